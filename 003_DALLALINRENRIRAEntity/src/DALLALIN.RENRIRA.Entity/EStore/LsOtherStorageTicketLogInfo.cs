/*
 * Maps one row of ls_other_storage_ticket_log in SqlSugar: a status history entry for an inbound
 * ticket, using the same status codes as the ticket header.
 */
using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("ls_other_storage_ticket_log")]
    public class LsOtherStorageTicketLogInfo : BaseTableInfo
    {
        public LsOtherStorageTicketLogInfo()
        {

        }
        
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }//id
        
        public string tenantId { get; set; }//租户id
        
        public long ticketId { get; set; }//入库单ID
        
        public string ticketNo { get; set; }//入库单编号
        
        /// <summary>
        /// 0 is the only listed value and is also the int default.
        /// </summary>
        public int type { get; set; }//单据类型:0-其他入库单
        
        /// <summary>
        /// As on the header, 0 is not among these codes, so status must always be set explicitly.
        /// </summary>
        public int status { get; set; }//状态:-1驳回，2待审核，4已审核，8已完成，9已取消
        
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
