namespace LANBENEX.Framework.Interfaces
{
    /// <summary>
    /// Marks the language type that the caller supplies to MessageBase and ValidationResultBase.
    /// </summary>
    public interface II18n
    {
    }
}
