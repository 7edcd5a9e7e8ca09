/*
 * Numbers column positions one to four, with None as zero.
 */
namespace LANBENEX.Framework.Entities.Enums.Layout
{
   public enum CssColIndex
    {
        None = 0,
        First = 1,
        Second = 2,
        Thrid = 3,
        Four = 4
    }
}
