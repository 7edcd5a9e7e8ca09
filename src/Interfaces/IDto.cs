namespace LANBENEX.Framework.Interfaces
{
    /// <summary>
    /// Marks a data transfer object; Dto implements it.
    /// </summary>
    public interface IDto
    {
    }
}
