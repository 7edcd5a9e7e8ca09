/*
 * Defines a serializable StyleSheet enum of element roles and a StyleSheetLayout enum of column
 * counts.
 */
using System;


namespace LANBENEX.Framework.Entities.Enums.Layout
{
   [Serializable]
    public enum StyleSheet
    {
       None = 0,
       Label = 1,
       Value = 2,
       Date_Label = 3,
       FromDate_Value = 4,
       ToDate_Value  = 5,
       Required = 6,
       Description = 7,
       Picture = 8
    }

    public enum StyleSheetLayout
    {
        /// <summary>
        /// Values are column count minus one: FourColumn is 3.
        /// </summary>
        OneColumn = 0,
        TwoColumn = 1,
        ThreeColumn = 2,
        FourColumn = 3
    }
}
