using System;
using System.Xml.Serialization;

namespace LANBENEX.Framework.Entities.Enums
{
    /// <summary>
    /// Enum định nghĩa kiểu sắp xếp.
    /// </summary>
    [Serializable()]
    public enum Sorting
    {
        /// <summary>
        /// Ascending is zero, so an unset sort value means ascending.
        /// </summary>
        Ascending,
        Descending
    }
}
