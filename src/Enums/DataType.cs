/*
 * Separates numeric from string data: Numeric is 0 and String is 1.
 */
using System;


namespace LANBENEX.Framework.Entities.Enums
{
    public enum DataType
    {
        Numeric,
        String
    }
}
