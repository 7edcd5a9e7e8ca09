/*
 * Lists comparison kinds as a serializable enum whose members get implicit values counted from
 * zero, so Equals is 0 and In is 10.
 */
using System;
using System.Xml.Serialization;

namespace LANBENEX.Framework.Entities.Enums
{
    /// <summary>
    /// Enum định nghĩa các kiểu so sánh.
    /// </summary>
    [Serializable()]
    public enum Comparison
    {
        /// <summary>
        /// Reordering members shifts every later number.
        /// </summary>
        Equals,
        NotEquals,
        Like,
        LikeB,
        NotLike,
        NotLikeB,
        GreaterThan,
        GreaterOrEquals,
        LessThan,
        LessOrEquals,
        In,
        NotIn,
        CharGroupIndex,
        StartWith,
        EndWith,
    }
}
