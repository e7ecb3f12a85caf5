using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("shared_user")]
    public class SharedUserInfo : BaseTableInfo
    {
        public SharedUserInfo() { }
        /// <summary>
        /// 自动编号
        /// </summary>      
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
        /// <summary>
        /// 租户ID
        /// </summary>      
        public string tenantId { get; set; }
        /// <summary>
        /// 登录名
        /// </summary>      
        public string userName { get; set; }
        /// <summary>
        /// 登录密码
        /// </summary>      
        public string passwd { get; set; }
        /// <summary>
        /// 邮件
        /// </summary>      
        public string email { get; set; }
        /// <summary>
        /// 昵称
        /// </summary>      
        public string nickName { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>      
        public string realName { get; set; }
        /// <summary>
        /// 性别
        /// </summary>      
        public int sex { get; set; }
        /// <summary>
        /// 电话
        /// </summary>      
        public string mobile { get; set; }
        /// <summary>
        /// 生日
        /// </summary>      
        public DateTime birthday { get; set; }
        /// <summary>
        /// 是否实名认证
        /// </summary>      
        public int identityFlag { get; set; }
        /// <summary>
        /// 状态(0)
        /// </summary>      
        public int status { get; set; }
        /// <summary>
        /// 描述
        /// </summary>      
        public string description { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>      
        public string createUser { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>      
        public DateTime createDate { get; set; }
        /// <summary>
        /// 更新者
        /// </summary>      
        public string modifyUser { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>      
        public DateTime modifyDate { get; set; }
    }
}
