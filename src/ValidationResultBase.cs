using System;
using LANBENEX.Framework.Interfaces;

namespace LANBENEX.Framework.Entities
{
    /// <summary>
    /// Holds the outcome of checking one field. The properties have no setters, so the values can
    /// only be given through the constructor.
    /// </summary>
    public class ValidationResultBase<T> where T : II18n, new()
    {
        #region Field
        private String _fieldName;
        private LanbenexCommonData.IsValid _isValid;
        private MessageBase<T> _message;
        #endregion

        #region Properties

        /// <summary>
        /// Tên trường dữ liệu cần kiểm tra
        /// </summary>
        public String FieldName
        {
            get { return _fieldName; }
        }

        /// <summary>
        /// 1: Kiểm tra đúng, 2: Thông báo nhắc nhở nhưng vẫn ghi nhận dữ liệu, 3: Kiểm tra sai, dừng ghi nhận dữ liệu
        /// </summary>
        public LanbenexCommonData.IsValid IsValid
        {
            get { return _isValid; }
        }

        /// <summary>
        /// Thông điệp kết quả kiểm tra
        /// </summary>
        public MessageBase<T> Message
        {
            get { return _message; }
        }

        #endregion

        #region Contructor
        public ValidationResultBase(String fieldName, LanbenexCommonData.IsValid isValid, MessageBase<T> message)
        {
            _fieldName = fieldName;
            _isValid = isValid;
            _message = message;
        }
        #endregion

        #region Methods
        /// <summary>
        /// Uses no state of the current instance and builds a new result from the arguments alone.
        /// </summary>
        public ValidationResultBase<T> Create(String fieldName, LanbenexCommonData.IsValid isValid, MessageBase<T> message)
        {
            return new ValidationResultBase<T>(fieldName, isValid, message);
        }
        #endregion
    }

}
