/*
 * Maps one row of ls_order_tables in SqlSugar, linking an order to a dining table. The row carries
 * table-level totals: quantities, refunds, gifts, discounts, receivable, paid and malingAmount
 * figures. Location is stored as id and code pairs for area, type and table. The class holds data
 * only.
 */
using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("ls_order_tables")]
    public class LsOrderTablesInfo : BaseTableInfo
    {
        public LsOrderTablesInfo()
        {

        }

        /// <summary>
        /// No IsIdentity, so the id must be assigned before insert.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }//id
        
        public string tenantId { get; set; }//租户id
        
        public string clientId { get; set; }//终端编号
        
        public long orderId { get; set; }//order_id
        
        public string clientOrderId { get; set; }//客户端订单号
        
        public string tradeNo { get; set; }//交易号
        
        public long storeId { get; set; }//门店Id
        
        public string storeNo { get; set; }//门店编号
        
        public long areaId { get; set; }//区域Id
        
        public string areaNo { get; set; }//区域编号
        
        public long typeId { get; set; }//类型Id
        
        public string typeNo { get; set; }//类型编号
        
        public long tableId { get; set; }//餐桌ID
        
        public string tableNo { get; set; }//餐桌编号
        
        public string tableName { get; set; }//餐桌名称
        
        public string aliasName { get; set; }//餐桌别名
        
        /// <summary>
        /// openTime and finishDate are strings rather than DateTime, so any time arithmetic needs
        /// parsing first.
        /// </summary>
        public string openTime { get; set; }//开台时间
        
        public string openUser { get; set; }//开台人
        
        public string serialNo { get; set; }//订单序列号
        
        public int tableNumber { get; set; }//同桌数
        
        public int people { get; set; }//用餐人数
        
        /// <summary>
        /// Defaults to 0, which is one of the listed states rather than the -1 not-excess state. A
        /// row that never sets it therefore reads as having unpaid excess fees.
        /// </summary>
        public int excessFlag { get; set; }//溢台状态:-1未溢台,0-未缴清溢台费,1-已缴清溢台费
        
        public decimal totalAmount { get; set; }//商品金额
        
        public decimal totalQuantity { get; set; }//总数量
        
        public decimal discountAmount { get; set; }//优惠金额
        
        public decimal totalRefund { get; set; }//总退款数量
        
        public decimal totalRefundAmount { get; set; }//总退款金额
        
        public decimal totalGive { get; set; }//总赠送数量
        
        public decimal totalGiveAmount { get; set; }//总赠送金额
        
        public decimal discountRate { get; set; }//优惠比率
        
        public decimal receivableAmount { get; set; }//应收金额
        
        public decimal paidAmount { get; set; }//已付金额
        
        public decimal malingAmount { get; set; }//抹零金额
        
        /// <summary>
        /// Defaults to 0, the ordinary-table value.
        /// </summary>
        public int masterTable { get; set; }//主从餐桌类型:0-普通,1-主,2-从
        
        /// <summary>
        /// Stored, not computed; nothing here divides an amount by people, so it can drift from
        /// them if either changes.
        /// </summary>
        public decimal perCapitaAmount { get; set; }//人均消费
        
        public string posNo { get; set; }//POS机编码
        
        public string finishDate { get; set; }//完成日期
        
        public string payNo { get; set; }//支付单号
        
        public string ext1 { get; set; }//扩展字段1
        
        public string ext2 { get; set; }//扩展字段2
        
        public string ext3 { get; set; }//扩展字段3
        
        public string createUser { get; set; }//创建人
        
        public DateTime createDate { get; set; }//创建时间
        
        public string modifyUser { get; set; }//修改人
        
        public DateTime modifyDate { get; set; }//修改时间
    }
}
