/*
 * Holds one permission entry that ties a user and group to a function and an operation, with
 * display names kept alongside the codes. Equality and hashing use only the four code fields, so
 * two entries with matching codes but different names count as the same entry, for example in
 * hash-based sets.
 */
using System;
using LANBENEX.Framework.Interfaces.Core;

namespace LANBENEX.Framework.Entities
{
    /// <summary>
    /// 权限数据传输对象
    /// </summary>
    public class AuthorityDto : Dto, IAuthorityDto
    {
        /// <summary>
        /// 获取或设置用户代码
        /// </summary>
        public virtual String UserCode { get; set; }

        /// <summary>
        /// 获取或设置分组代码
        /// </summary>
        public virtual String GroupCode { get; set; }

        /// <summary>
        /// 获取或设置分组名称
        /// </summary>
        public virtual String GroupName { get; set; }

        /// <summary>
        /// 获取或设置功能ID
        /// </summary>
        public virtual String FunctionID { get; set; }

        /// <summary>
        /// 获取或设置功能名称
        /// </summary>
        public virtual String FuncName { get; set; }

        /// <summary>
        /// 获取或设置操作ID
        /// </summary>
        public virtual String OperID { get; set; }

        /// <summary>
        /// 获取或设置操作名称
        /// </summary>
        public virtual String OperName { get; set; }

        #region 重载

        /// <summary>
        /// 判断与指定对象是否相等
        /// </summary>
        /// <param name="obj">权限数据传输对象</param>
        /// <returns>相等：true，不相等：false</returns>
        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            // A cast with "as" yields null for objects of other types, so they compare unequal,
            // while instances of derived types still pass.
            var dto = obj as AuthorityDto;
            if (dto == null)
            {
                return false;
            }
            // String == compares by value, and two null fields count as equal here.
            return UserCode == dto.UserCode && GroupCode == dto.GroupCode && FunctionID == dto.FunctionID && OperID == dto.OperID;
        }

        /// <summary>
        /// 获取散列代码
        /// </summary>
        /// <returns>散列代码</returns>
        public override int GetHashCode()
        {
            // Joins the same four fields that Equals compares, with "|" between them, so equal
            // objects get equal hashes; null fields concatenate as empty text.
            return (UserCode + "|" + GroupCode + "|" + FunctionID + "|" + OperID).GetHashCode();
        }

        #endregion
    }
}
