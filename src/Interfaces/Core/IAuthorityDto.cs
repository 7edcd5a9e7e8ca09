namespace LANBENEX.Framework.Interfaces.Core
{
    /// <summary>
    /// Marks an authority record; AuthorityDto implements it.
    /// </summary>
    public interface IAuthorityDto
    {
    }
}
