/*
 * Maps one row of ls_payment_setting in SqlSugar, holding tenant merchant account settings. These
 * are the app and merchant ids, key, secret, certificate text, an IP and a name-check flag.
 */
using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("ls_payment_setting")]
    public class LsPaymentSettingInfo : BaseTableInfo
    {
        public LsPaymentSettingInfo()
        {

        }

        /// <summary>
        /// Caller-assigned key; there is no IsIdentity.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }//主键
        
        public string tenantId { get; set; }//租户编号
        
        public string appid { get; set; }//公众账号Id
        
        public string mchid { get; set; }//商户Id
        
        public string appkey { get; set; }//应用密钥
        
        public string appsecret { get; set; }//appsecret
        
        public string certText { get; set; }//证书
        
        /// <summary>
        /// An int flag with no listed values; 0 is its default.
        /// </summary>
        public int checkName { get; set; }//是否检验收款人姓名
        
        /// <summary>
        /// Stored as a plain string; no format is enforced here.
        /// </summary>
        public string ip { get; set; }//IP地址
        
        public string ext1 { get; set; }//扩展字段1
        
        public string ext2 { get; set; }//扩展字段2
        
        public string ext3 { get; set; }//扩展字段3
        
        public string createUser { get; set; }//创建人
        
        public DateTime createDate { get; set; }//创建时间
        
        public string modifyUser { get; set; }//修改人
        
        public DateTime modifyDate { get; set; }//修改时间
    }
}
