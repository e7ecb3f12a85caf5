/*
 * Maps one row of ls_other_storage_ticket in SqlSugar: the header of an inbound ticket. It holds
 * the ticket number, warehouse, type, amounts and status, plus the users and dates for creation,
 * review and completion. Detail and log rows refer back to it by ticketId and ticketNo.
 */
using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("ls_other_storage_ticket")]
    public class LsOtherStorageTicketInfo : BaseTableInfo
    {
        public LsOtherStorageTicketInfo()
        {

        }
        
        /// <summary>
        /// Assigned by the caller; SqlSugar does not generate it here.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }//id
        
        public string tenantId { get; set; }//租户id
        
        public long storeId { get; set; }//门店ID
        
        public string storeNo { get; set; }//门店代码
        
        public string sourceSign { get; set; }//数据来源标志
        
        public long sourceTicketId { get; set; }//源出库单ID
        
        public string sourceTicketNo { get; set; }//源出库单编号
        
        public string no { get; set; }//入库单号
        
        public long warehouseId { get; set; }//仓库ID
        
        public string warehouseNo { get; set; }//仓库编号
        
        /// <summary>
        /// A string code, unlike the int type on the ticket log table.
        /// </summary>
        public string type { get; set; }//入库类型
        
        public decimal amount { get; set; }//合计金额
        
        public decimal otherFee { get; set; }//其它费用
        
        public decimal totalAmount { get; set; }//价税合计
        
        /// <summary>
        /// The codes are not consecutive and none is 0, so a new object whose status is never set
        /// holds a value outside the listed set.
        /// </summary>
        public int status { get; set; }//状态:-1驳回，2待审核，4已审核，8已完成，9已取消
        
        public string description { get; set; }//备注
        
        public string setMan { get; set; }//制单人
        
        public DateTime setDate { get; set; }//制单日期
        
        public string confirmUser { get; set; }//审核人
        
        public DateTime confirmDate { get; set; }//审核日期
        
        public string endUser { get; set; }//完成人
        
        public DateTime endDate { get; set; }//完成日期
        
        /// <summary>
        /// Defaults to 0, and nothing here increments it.
        /// </summary>
        public int printNum { get; set; }//打印次数
        
        public string ext1 { get; set; }//扩展字段1
        
        public string ext2 { get; set; }//扩展字段2
        
        public string ext3 { get; set; }//扩展字段3
        
        public string createUser { get; set; }//创建人
        
        public DateTime createDate { get; set; }//创建时间
        
        public string modifyUser { get; set; }//修改人
        
        public DateTime modifyDate { get; set; }//修改时间
    }
}
