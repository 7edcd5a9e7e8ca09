/*
 * Numbers control input kinds with explicit consecutive codes from 0 to 22, mixing general Type
 * values with field-specific Field values.
 */
namespace LANBENEX.Framework.Entities.Enums
{
    public enum ControlInputType
    {
        /// <summary>
        /// Zero is the default, so an unset value reads as None.
        /// </summary>
        None = 0,

        //Type definition
        TypeString = 1,
        FieldAmount = 2,
        FieldCost = 3,
        FieldVAT = 4,
        FieldCode = 5,
        FieldName = 6,
        FieldDescription = 7,
        FieldRemark = 8,
        FieldAddress = 9,
        FieldEmail = 10,
        FieldPhone = 11,
        FieldFax = 12,
        TypeDecimal = 13,
        TypeDateTime = 14,
        TypeCurrency = 15,
        TypeInteger = 16,
        FieldPercent = 17,
        /// <summary>
        /// The TypeParamerter members, 18 to 22, close the range.
        /// </summary>
        TypeParamerterTime = 18,
        TypeParamerterMonth = 19,
        TypeParamerterYear  = 20,
        TypeParamerterTimeEarly = 21,
        TypeParamerterTimeLate  = 22
    }
}
