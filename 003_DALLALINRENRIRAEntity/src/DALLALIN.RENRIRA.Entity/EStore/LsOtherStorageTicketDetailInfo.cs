/*
 * Maps one row of ls_other_storage_ticket_detail in SqlSugar: one product line of an inbound
 * ticket with its warehouse, unit, quantity, price, amount and batch data. ticketId and ticketNo
 * point at the parent ticket row, but nothing here enforces that link.
 */
using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("ls_other_storage_ticket_detail")]
    public class LsOtherStorageTicketDetailInfo : BaseTableInfo
    {
        public LsOtherStorageTicketDetailInfo()
        {

        }
        
        /// <summary>
        /// Keys are caller-assigned because IsIdentity is absent.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }//id
        
        public string tenantId { get; set; }//租户id
        
        public long storeId { get; set; }//门店ID
        
        public string storeNo { get; set; }//门店代码
        
        public long ticketId { get; set; }//入库单ID
        
        public string ticketNo { get; set; }//入库单编号
        
        public long productId { get; set; }//商品ID
        
        public string productNo { get; set; }//商品编号
        
        public string productName { get; set; }//商品名称
        
        public long specId { get; set; }//商品规格ID
        
        public string specName { get; set; }//规格名称
        
        /// <summary>
        /// Defaults to 0, batch tracking off.
        /// </summary>
        public int batchEnabled { get; set; }//批次启用:0-不启用,1-启用
        
        public long unitId { get; set; }//商品计量单位ID
        
        public string unitName { get; set; }//计量单位名称
        
        public decimal price { get; set; }//单价
        
        /// <summary>
        /// qty and quantity are separate decimals, the entered figure and the base figure; the
        /// class does not convert between them.
        /// </summary>
        public decimal qty { get; set; }//数量
        
        public decimal quantity { get; set; }//基本数量
        
        public decimal amount { get; set; }//金额
        
        public string description { get; set; }//备注
        
        public long warehouseId { get; set; }//仓库ID
        
        public string warehouseNo { get; set; }//仓库编号
        
        public string batchNo { get; set; }//批次号
        
        /// <summary>
        /// productionDate and expiryTime are non-nullable DateTime, so unbatched lines still carry
        /// DateTime.MinValue. validDays is a decimal stored beside them and is not derived from
        /// them here.
        /// </summary>
        public DateTime productionDate { get; set; }//生产日期
        
        public decimal validDays { get; set; }//有效天数
        
        public DateTime expiryTime { get; set; }//有效期至
        
        public string ext1 { get; set; }//扩展字段1
        
        public string ext2 { get; set; }//扩展字段2
        
        public string ext3 { get; set; }//扩展字段3
        
        public string createUser { get; set; }//创建人
        
        public DateTime createDate { get; set; }//创建时间
        
        public string modifyUser { get; set; }//修改人
        
        public DateTime modifyDate { get; set; }//修改时间
    }
}
