/*
 * Maps a row of lm_mall_order_log for SqlSugar, storing an order status entry by orderId and
 * tradeNo with a status text and its description.
 */
using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 订单日志实体类
    /// </summary>
    [SugarTable("lm_mall_order_log")]
    public class LmMallOrderLogInfo: BaseTableInfo
    {
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
        public string tenantId { get; set; }
        public long orderId { get; set; }
        public string tradeNo { get; set; }
        /// <summary>
        /// status is a string here, while the pay and return entities use an int status.
        /// </summary>
        public string status { get; set; }
        public string statusDescribe { get; set; }
        public string ext1 { get; set; }
        public string ext2 { get; set; }
        public string ext3 { get; set; }
        public string createUser { get; set; }
        public DateTime createDate { get; set; }
        public string modifyUser { get; set; }
        public DateTime modifyDate { get; set; }
    }
}
