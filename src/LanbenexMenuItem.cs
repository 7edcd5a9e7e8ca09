/*
 * Describes one serializable menu entry, with texts in three languages, icons, a parent name and
 * an ordering index.
 */
namespace LANBENEX.Framework.Entities
{
    using System;

    [Serializable]
    public class LanbenexMenuItem
    {
        /// <summary>
        /// NonSerialized works only on fields, so ActionType is a field, and binary serialization
        /// leaves it out, though XmlSerializer still writes public fields.
        /// </summary>
        [NonSerialized]
        public string ActionType;

        public string FunctionCode { get; set; }

        public string LargeIcon { get; set; }

        public string MenuName { get; set; }

        public string MenuType { get; set; }

        public string Name { get; set; }

        public string ParentName { get; set; }

        public string SmallIcon { get; set; }

        public string TextEN { get; set; }

        public string TextJP { get; set; }

        public string TextVN { get; set; }

        public int VisibleIndex { get; set; }

        public string FunctionKey { get; set; }
    }
}
