using System;
using System.Xml.Serialization;
using LANBENEX.Framework.Interfaces;

namespace LANBENEX.Framework.Entities
{
    /// <summary>
    /// Journal fields are marked NonSerialized and XmlIgnore, so they are lost in both binary and
    /// XML serialization. They have to be carried across with CopyJnalData.
    /// </summary>
    public abstract class Dto : IDto, ICloneable
    {

        #region Common properties of Journal
        /// <summary>
        /// Language Id
        /// </summary>
        [NonSerialized]
        [XmlIgnore()]
        public string JnalLangId;

        /// <summary>
        /// User Code
        /// </summary>
        [NonSerialized]
        [XmlIgnore()]
        public string JnalUserCode;

        /// <summary>
        /// Computer Name
        /// </summary>
        [NonSerialized]
        [XmlIgnore()]
        public string JnalComputerName;

        /// <summary>
        /// Địa chỉ IP
        /// </summary>
        [NonSerialized]
        [XmlIgnore()]
        public string JnalIPAddress;

        /// <summary>
        /// Mac Address
        /// </summary>
        [NonSerialized]
        [XmlIgnore()]
        public string JnalMACAddressList;

        /// <summary>
        /// Employee code
        /// </summary>
        [NonSerialized]
        [XmlIgnore()]
        public string JnalEmployeeCode;

        /// <summary>
        /// Function Group Code
        /// </summary>
        [NonSerialized]
        [XmlIgnore()]
        public string JnalFunctionGroup;

        /// <summary>
        /// Function Code
        /// </summary>
        [NonSerialized]
        [XmlIgnore()]
        public string JnalFunction;

        /// <summary>
        /// Copy information about user to current instance
        /// </summary>
        public void CopyJnalData(Dto dto)
        {
            // The argument must not be null; reading the first field of a null dto throws
            // NullReferenceException.
            JnalUserCode = dto.JnalUserCode;
            JnalComputerName = dto.JnalComputerName;
            JnalIPAddress = dto.JnalIPAddress;
            JnalMACAddressList = dto.JnalMACAddressList;
            JnalEmployeeCode = dto.JnalEmployeeCode;
            JnalFunctionGroup = dto.JnalFunctionGroup;
            JnalFunction = dto.JnalFunction;
            JnalLangId = dto.JnalLangId;
        }
        #endregion

        public object Clone()
        {
            // This is a shallow copy, so any reference-typed members added by subclasses are
            // shared with the original.
            return MemberwiseClone();
        }
    }
}
