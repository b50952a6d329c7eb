/*
 * Holds one saved sign-in as plain fields. Each property reads and writes its own private field
 * with no checks, so any value is kept as given. For example, Isrp accepts any int, not only the 0
 * or 1 its comment describes. Because the class is marked Serializable, serialization captures the
 * private fields themselves, including the password text. There is no constructor that sets
 * values, so every field starts at its default: 0 for the numbers and null for the strings.
 */
using System;

namespace Solredex.CC.LoginModel
{
    /// <summary>
    /// 登录记录  记录所有的登录记录
    /// </summary>
    [Serializable]
    public class LoginRecord
    {
        #region 定义属性
		/// <summary>
        /// 【主键】ID
        /// </summary>
        private int m_ID;

        /// <summary>
        /// 【必填】 登陆账号
        /// </summary>
        private string m_UserAccount;

        /// <summary>
        /// 密码
        /// </summary>
        private string m_PassWord;

        /// <summary>
        /// 用户名称
        /// </summary>
        private string m_UserName;

        /// <summary>
        /// 登陆状态
        /// </summary>
        private byte m_LoginStatus;

        /// <summary>
        /// 头像名称
        /// </summary>
        private string m_AvatarImageUrl;

        /// <summary>
        /// 是否需要记录密码[0是/1否]
        /// </summary>
        private int m_Isrp;
        #endregion

        #region 属性的get和set方法
        /// <summary>
        /// 【主键】ID
        /// </summary>
        public int ID { get { return m_ID; } set { m_ID = value; } }

        /// <summary>
        /// 【必填】登陆账号
        /// </summary>
        public string UserAccount { get { return m_UserAccount; } set { m_UserAccount = value; } }

        /// <summary>
        /// 【必填】密码
        /// </summary>
        public string PassWord { get { return m_PassWord; } set { m_PassWord = value; } }

        /// <summary>
        /// 【必填】用户名称
        /// </summary>
        public string UserName { get { return m_UserName; } set { m_UserName = value; } }

        /// <summary>
        /// 登陆状态
        /// </summary>
        public byte LoginStatus { get { return m_LoginStatus; } set { m_LoginStatus = value; } }

        /// <summary>
        /// 头像名称
        /// </summary>
        public string AvatarImageUrl { get { return m_AvatarImageUrl; } set { m_AvatarImageUrl = value; } }
        /// <summary>
        /// 是否需要 记录密码[0是/1否]
        /// </summary>
        public int Isrp { get { return m_Isrp; } set { m_Isrp = value; } }
        #endregion

        /// <summary>
        /// 返回登陆账号
        /// </summary>
        public override string ToString()
        {
            // 新建记录尚未设置账号时返回空字符串
            return UserAccount ?? string.Empty;
        }
    }
}
