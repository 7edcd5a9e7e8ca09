using System;
using System.Xml.Serialization;


namespace LANBENEX.Framework.Entities.Enums
{
    /// <summary>
    /// Enum thể hiện kiểu phép toán logic ("AND" hoặc "OR").
    /// </summary>
    [Serializable()]
    public enum LogicOperator
    {
        /// <summary>
        /// Numbering starts at one, so a default zero value matches neither operator.
        /// </summary>
        And=1,
        Or=2
    }

}
