namespace LANBENEX.Framework.Interfaces.Core
{
    /// <summary>
    /// Marks a filter condition; FilterCondition implements it.
    /// </summary>
    public interface IFilterCondition
    {
    }
}
