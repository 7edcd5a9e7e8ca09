/*
 * Carries one field's metadata, with its function codes, data type, length limits and per-language
 * number formats in VN, EN and JP variants.
 */
using System;
using LANBENEX.Framework.Entities.Enums;

namespace LANBENEX.Framework.Entities
{
    /// <summary>
    /// Inherits the journal fields and Clone from Dto, and since every property here is a string,
    /// int, bool or nullable, the memberwise clone shares nothing mutable.
    /// </summary>
    public class SyFieldDto : Dto
    {
        public String DisplayName { get; set; }
        public int FieldID { get; set; }
        public string FunctionGroupCode { get; set; }
        public string FunctionCode { get; set; }
        public string FunctionName { get; set; }
        public string FieldName { get; set; }
        public string DataType { get; set; }
        /// <summary>
        /// Nullable ints keep null apart from zero, so an unset length is not read as a length of
        /// 0.
        /// </summary>
        public int? DataLength { get; set; }
        public int? DataMaxlength { get; set; }
        public int? Rounding { get; set; }
        public bool? IsUsedCommaSeprated { get; set; }
        public int? DecimalVN { get; set; }
        public int? DecimalEN { get; set; }
        public int? DecimalJP { get; set; }
        public string IntegerSymbolVN { get; set; }
        public string IntegerSymbolEN { get; set; }
        public string IntegerSymbolJP { get; set; }
        public string DecimalSymbolVN { get; set; }
        public string DecimalSymbolEN { get; set; }
        public string DecimalSymbolJP { get; set; }
        public string FormatVN { get; set; }
        public string FormatEN { get; set; }
        public string FormatJP { get; set; }

        public string Code_Key_1 { get; set; }
        public string Code_Key_2 { get; set; }
        public string Code_Key_3 { get; set; }
        /// <summary>
        /// A plain bool, so it is false when never set, unlike the nullable IsUsedCommaSeprated.
        /// </summary>
        public bool IsPositiveNumber { get; set; }
        public string State { get; set; }
    }
}
