/*
 * Maps one row of ls_payment_parameter in SqlSugar: the settings for one payment platform at one
 * store and terminal type. It carries channel and OEM options, a device list, a JSON body and
 * certificate text.
 */
using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("ls_payment_parameter")]
    public class LsPaymentParameterInfo : BaseTableInfo
    {
        public LsPaymentParameterInfo()
        {

        }

        /// <summary>
        /// Caller-assigned key; there is no IsIdentity.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }//主键
        
        public string tenantId { get; set; }//租户编号
        
        public string no { get; set; }//支付平台代码
        
        public int type { get; set; }//支付平台类型:12-聚合支付
        
        /// <summary>
        /// storeId is a string here, unlike the long storeId on the order tables, so matching
        /// across them needs conversion.
        /// </summary>
        public string storeId { get; set; }//门店ID
        
        public string sign { get; set; }//门店编码
        
        public int terminalType { get; set; }//终端类型:0-统一收银台,1-微信,2-支付宝,3-银联钱包,4-Pos收款码,5-Pos主扫
        
        public int isOem { get; set; }//OEM支付类型:0-否，1-是
        
        public int payChannelId { get; set; }//聚合支付平台渠道ID
        
        public string merchantChannelCode { get; set; }//聚合支付平台账户
        
        public string oemExtraParam { get; set; }//OEM扩展参数
        
        public string deviceSns { get; set; }//关联设备
        
        /// <summary>
        /// Platform-specific options go here as one JSON string; the class does not parse it.
        /// </summary>
        public string pbody { get; set; }//json参数
        
        /// <summary>
        /// Defaults to 0, not enabled.
        /// </summary>
        public int enabled { get; set; }//启用:0-不启用,1-启用
        
        public string certText { get; set; }//证书
        
        public string ext1 { get; set; }//扩展字段1
        
        public string ext2 { get; set; }//扩展字段2
        
        public string ext3 { get; set; }//扩展字段3
        
        public string createUser { get; set; }//创建人
        
        public DateTime createDate { get; set; }//创建时间
        
        public string modifyUser { get; set; }//修改人
        
        public DateTime modifyDate { get; set; }//修改时间
    }
}
