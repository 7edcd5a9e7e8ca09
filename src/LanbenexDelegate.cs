/*
 * Declares a string-to-bool authority check and two sender-plus-arguments event handler
 * signatures.
 */
namespace LANBENEX.Framework.Entities
{
    public delegate bool IsAuthorityMenuItem(string fuctionGr);

    public delegate void LanbenexImportProgressChange(object sender, LanbenexImportProgressArgs e);

    public delegate void LanbenexMenuItemClick(object sender, LanbenexMenuItemClickArgs e);
    
}
