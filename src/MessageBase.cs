using LANBENEX.Framework.Interfaces;

namespace LANBENEX.Framework.Entities
{
    /// <summary>
    /// The message of a validation result, in the language type T that the caller supplies.
    /// </summary>
    public class MessageBase<T> where T : II18n, new()
    {
    }
}
