/*
 * Declares CommonDto, a concrete Dto subclass that adds no members or behaviour.
 */
using LANBENEX.Framework.Interfaces;

namespace LANBENEX.Framework.Entities
{
    public class CommonDto : Dto
    {
        public CommonDto()
        {
        }
    }
}
