/*
 * Numbers popup form layouts zero to seven: one to three columns, then grid and GetItem variants.
 */
namespace LANBENEX.Framework.Entities.Enums.Layout
{
    public enum CssPopupFormStyle
    {
        None = 0,
        OneColumn = 1,
        TwoColumns = 2,
        ThreeColumns = 3,
        TwoColumnsGrid = 4,
        TwoColumnsGridGetItem = 5,
        ThreeColumnsGrid  = 6,
        ThreeColumnsGridGetItem = 7  
    }
}
