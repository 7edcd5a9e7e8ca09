namespace LANBENEX.Framework.Entities
{
    using System;

    [Serializable]
    public class IHRMSettings
    {
        public AdminSetting AdminSetting { get; set; }

        public FunctionInstaller FunctionInstaller { get; set; }
    }

    [Serializable]
    public class AdminSetting
    {
        /// <summary>
        /// Only this constructor sets AdminUser because its setter is private. XmlIgnore makes
        /// XmlSerializer leave it out of the XML, so it always keeps the constructor's value.
        /// </summary>
        public AdminSetting()
        {
            AdminUser = "Administrator";
        }

        [System.Xml.Serialization.XmlIgnore]
        public string AdminUser { get; private set; }

        public string AdminPassword { get; set; }
    }

    [Serializable]
    public class FunctionInstaller
    {
        public System.Collections.Generic.List<FunctionItem> FunctionList { get; set; }
    }

    [Serializable]
    public class FunctionItem
    {
        public string Content { get; set; }

        public string FunctionCode { get; set; }
    }
}
