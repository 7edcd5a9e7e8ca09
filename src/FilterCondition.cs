/*
 * Plain data holder implementing IFilterCondition with a field name, value and comparison.
 */
using System;
using LANBENEX.Framework.Entities.Enums;
using LANBENEX.Framework.Interfaces.Core;

namespace LANBENEX.Framework.Entities
{
    public class FilterCondition : IFilterCondition
    {
        public string FieldName { get; set; }

        /// <summary>
        /// Typed as object, so any value or null fits, and nothing checks it.
        /// </summary>
        public object Value { get; set; }

        public Comparison Comparison { get; set; }
    }
}
