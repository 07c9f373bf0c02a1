using System;


namespace privatix.BusinessRule.Entity
{
    /// <summary>
    /// 用户实体类
    /// </summary>
    public class userEntity
    {

        private string userCode;
        private string uid;
        private string pwd;
        private string qx;
        private string type;
        /// <summary>
        /// Not set in the constructor, so Role returns null rather than an empty string until it is
        /// assigned.
        /// </summary>
        private string role;

        private string st_no;
        private string cu_no;

        /// <summary>
        /// Gives each field an empty string so getters on a new object return non-null; role is the
        /// one exception.
        /// </summary>
        public userEntity()
        {
            this.userCode = string.Empty;
            this.uid = string.Empty;
            this.pwd = string.Empty;
            this.qx = string.Empty;
            this.type = string.Empty;
            this.st_no = string.Empty;
            this.cu_no = string.Empty;
        }

        /// <summary>
        /// 用户代码
        /// </summary>
        public string UserCode
        {
            get { return this.userCode; }
            // Setters here store any value as given, including null, so the empty-string start
            // from the constructor no longer holds once a null is assigned.
            set { this.userCode = value; }
        }

        /// <summary>
        /// 账号
        /// </summary>
        public string Uid
        {
            get { return this.uid; }
            set { this.uid = value; }
        }

        /// <summary>
        /// 密码
        /// </summary>
        public string Pwd
        {
            get { return this.pwd; }
            set { this.pwd = value; }
        }

        /// <summary>
        /// 权限
        /// </summary>
        public string Qx
        {
            get { return this.qx; }
            set { this.qx = value; }
        }

        /// <summary>
        /// 操作权限
        /// </summary>
        public string Type
        {
            get { return this.type; }
            set { this.type = value; }
        }

        /// <summary>
        /// 公司身份
        /// </summary>
        public string Role
        {
            get { return this.role; }
            set { this.role = value; }
        }

        /// <summary>
        /// 默认主公司代码
        /// </summary>
        public string XTcu_no
        {
            // Reads and writes the per-instance cu_no, not any static XT field, so setting it
            // changes only this object.
            get { return this.cu_no; }
            set { this.cu_no = value; }
        }

        /// <summary>
        /// 系统版本--老版本
        /// </summary>
        public static string XTMVer = "1.0";

        /// <summary>
        /// 系统版本--新SaaS版
        /// </summary>
        public static string XTPVer = string.Empty;

        /// <summary>
        /// 系统版本--单机版
        /// </summary>
        public static string XTOLINEurl = string.Empty;

        /// <summary>
        /// 默认主公司代码
        /// </summary>
        public static string XTsp_no = string.Empty;

        /// <summary>
        /// Static like every XT field here: one value shared by all instances across the
        /// application domain, so a write is seen by every reader. The two month-end dates each
        /// take local DateTime.Now once, when the type's statics first initialize, and hold roughly
        /// that load time until assigned.
        /// </summary>
        public static string XTscu_no = string.Empty;

        public static string XTPo_no = string.Empty;

        /// <summary>
        /// 默认主公司名称
        /// </summary>
        public static string XTsp_name = string.Empty;

        /// <summary>
        /// 默认主公司名称
        /// </summary>
        public static string XTscu_name = string.Empty;
        /// <summary>
        /// 系统WebService地址
        /// </summary>
        public static string XTurl = string.Empty;

        /// <summary>
        /// 系统WCF地址
        /// </summary>
        public static string XTWEBurl = string.Empty;

        /// <summary>
        /// 系统WCF地址
        /// </summary>
        public static string XTWebasmx = string.Empty;

        /// <summary>
        /// 月结开始日期
        /// </summary>
        public static DateTime XTstDate = DateTime.Now;

        /// <summary>
        /// 月结截止日期
        /// </summary>
        public static DateTime XTlsDate = DateTime.Now;

        /// <summary>
        /// 用户ID
        /// </summary>
        public static string XTUserId = string.Empty;

        /// <summary>
        /// 用户姓名
        /// </summary>
        public static string XTUserName = string.Empty;

        /// <summary>
        /// 系统密码
        /// </summary>
        public static string XTPwd = string.Empty;

        /// <summary>
        /// 发往保编码
        /// </summary>
        public static string XTfwbcode = string.Empty;

        /// <summary>
        /// 发往保名称
        /// </summary>
        public static string XTfwbname = string.Empty;

        /// <summary>
        /// 单号长度
        /// </summary>
        public static int XTfwcodelen = 13;

        /// <summary>
        /// JT系统前缀
        /// </summary>
        public static string XTqrpr = string.Empty;

        /// <summary>
        /// DEBUGkey
        /// </summary>
        public static string logDEBUG = string.Empty;
        /// <summary>
        /// ERRORkey
        /// </summary>
        public static string logERROR = string.Empty;
        /// <summary>
        /// INFOkey
        /// </summary>
        public static string logINFO = string.Empty;

        /// <summary>
        /// 运输方式
        /// </summary>
        public static int XTfid = -1;

        /// <summary>
        /// XML
        /// </summary>
        public static string  xtxmlfiel= string.Empty;

    }
}
