/*
 * Maps one row of ls_order_log in SqlSugar: an operation record for an order, keyed by trade
 * number, with a text snapshot of the order and a soft-delete status.
 */
using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("ls_order_log")]
    public class LsOrderLogInfo : BaseTableInfo
    {
        public LsOrderLogInfo()
        {

        }

        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }//id
        
        public string tenantId { get; set; }//租户id
        
        public long storeId { get; set; }//门店ID
        
        public string storeNo { get; set; }//门店代码
        
        public string posNo { get; set; }//POS机编码
        
        public string workerNo { get; set; }//退款用户工号
        
        public string tradeNo { get; set; }//交易号
        
        public string orgTradeNo { get; set; }//原交易号
        
        public int orderStatus { get; set; }//订单状态
        
        /// <summary>
        /// Kept as a single string column, so whatever serialised form the writer chooses is stored
        /// as is and never parsed here.
        /// </summary>
        public string orderContent { get; set; }//订单快照
        
        /// <summary>
        /// Defaults to 0, the normal value, so new rows count as not deleted.
        /// </summary>
        public int status { get; set; }//状态:0-正常,1-删除
        
        public string logContent { get; set; }//操作记录
        
        public string createUser { get; set; }//创建人
        
        public DateTime createDate { get; set; }//创建时间
        
        public string modifyUser { get; set; }//修改人
        
        public DateTime modifyDate { get; set; }//修改时间
    }
}
