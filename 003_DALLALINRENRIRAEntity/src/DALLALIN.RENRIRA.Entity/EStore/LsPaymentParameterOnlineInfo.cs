/*
 * Maps one row of ls_payment_parameter_online in SqlSugar: a reduced form of the payment
 * parameters. It holds the platform code and type, store, JSON body, enabled flag and certificate.
 */
using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("ls_payment_parameter_online")]
    public class LsPaymentParameterOnlineInfo : BaseTableInfo
    {
        public LsPaymentParameterOnlineInfo()
        {

        }

        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }//主键
        
        public string tenantId { get; set; }//租户编号
        
        public string no { get; set; }//支付平台代码
        
        /// <summary>
        /// The default 0 is a listed type, so an unset row reads as the first platform type rather
        /// than as unknown.
        /// </summary>
        public int type { get; set; }//支付平台类型:0-微信,1-微信独立支付,8-支付宝,9-支付宝独立支付，14-微信代金券,3001-聚合支付,其它-未知
        
        /// <summary>
        /// A string store id, as in ls_payment_parameter.
        /// </summary>
        public string storeId { get; set; }//门店ID
        
        public string sign { get; set; }//门店编码
        
        public string pbody { get; set; }//json参数
        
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
