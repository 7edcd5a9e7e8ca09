/*
 * Holds one condition of a where clause as plain settable properties, and nothing here builds a
 * statement or checks that they agree.
 */
using System;

namespace LANBENEX.Framework.Entities.Enums
{
    public class WhereClause
    {
        public LogicOperator LogicOperator { get; set; }
        public String FieldName { get; set; }
        public Comparison Comparison { get; set; }
        public object Value { get; set; }
        public String ParameterName { get; set; }
        public string WhereStatement { get; set; }
        public DataType Type { get; set; }
    }
}
