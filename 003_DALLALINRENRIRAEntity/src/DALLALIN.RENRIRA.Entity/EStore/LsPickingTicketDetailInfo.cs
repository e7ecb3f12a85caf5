/*
 * Maps one row of ls_picking_ticket_detail in SqlSugar: a picking ticket line recording what was
 * ordered against what was picked for one product, spec and unit. Each line points back to a
 * source document through the originalTicket fields, and to the requesting store and customer.
 * Ordered and picked figures sit in parallel columns: quantity, giftQuantity and amount beside
 * pickingQuantity, pickingGiftQuantity and pickingAmount.
 */
using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("ls_picking_ticket_detail")]
    public class LsPickingTicketDetailInfo : BaseTableInfo
    {
        public LsPickingTicketDetailInfo()
        {

        }

        /// <summary>
        /// Caller-assigned key; there is no IsIdentity.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }//id
        
        public string tenantId { get; set; }//租户id
        
        public long ticketId { get; set; }//拣货单ID
        
        public string ticketNo { get; set; }//拣货单编号
        
        public int type { get; set; }//类型
        
        public long storeId { get; set; }//门店ID
        
        public string storeNo { get; set; }//门店编号
        
        public long warehouseId { get; set; }//仓库ID
        
        public string warehouseNo { get; set; }//仓库编号
        
        public long originalTicketId { get; set; }//原单ID
        
        public string originalTicketNo { get; set; }//原单编号
        
        /// <summary>
        /// originalTicketType is a string while type above is an int; they are separate columns.
        /// </summary>
        public string originalTicketType { get; set; }//原单类型
        
        public long originalTicketDetailId { get; set; }//原单明细ID
        
        public long askStoreId { get; set; }//客户门店ID
        
        public string askStoreNo { get; set; }//客户门店编码
        
        public long customerId { get; set; }//客户ID
        
        public string customerNo { get; set; }//客户编码
        
        public long productId { get; set; }//商品ID
        
        public string productNo { get; set; }//商品编号
        
        public string subNo { get; set; }//子编号
        
        public string productName { get; set; }//商品名称
        
        public long specId { get; set; }//商品规格ID
        
        public string specName { get; set; }//规格名称
        
        public long unitId { get; set; }//商品计量单位ID
        
        public string unitName { get; set; }//计量单位名称
        
        /// <summary>
        /// pickingQuantity and pickingQty are both stored and the class keeps them independent, so
        /// each must be written on its own.
        /// </summary>
        public decimal pickingQuantity { get; set; }//拣货数量（包含变价商品数量）
        
        public decimal pickingGiftQuantity { get; set; }//拣货赠送数量
        
        public decimal pickingQty { get; set; }//拣货数量（变价商品数量）
        
        public decimal price { get; set; }//价格
        
        /// <summary>
        /// Not computed from price and pickingQuantity here. For example, price 2.5 and
        /// pickingQuantity 4 do not make this 10 unless the caller sets it.
        /// </summary>
        public decimal pickingAmount { get; set; }//拣货金额
        
        public decimal quantity { get; set; }//订货数量（包含变价商品数量）
        
        public decimal giftQuantity { get; set; }//赠送数量
        
        public decimal amount { get; set; }//金额
        
        /// <summary>
        /// A string, so box labels need not be numeric.
        /// </summary>
        public string boxNum { get; set; }//箱号
        
        public string description { get; set; }//备注
        
        public string ext1 { get; set; }//扩展字段1
        
        public string ext2 { get; set; }//扩展字段2
        
        public string ext3 { get; set; }//扩展字段3
        
        public string createUser { get; set; }//创建人
        
        public DateTime createDate { get; set; }//创建时间
        
        public string modifyUser { get; set; }//修改人
        
        public DateTime modifyDate { get; set; }//修改时间
    }
}
