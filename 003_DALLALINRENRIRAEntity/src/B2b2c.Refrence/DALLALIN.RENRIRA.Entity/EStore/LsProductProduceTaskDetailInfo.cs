using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 生产订单明细表
    /// </summary>
     
    
    [SqlSugar.SugarTable("ls_product_produce_task_detail")]
    public class LsProductProduceTaskDetailInfo : BaseTableInfo
    {


     
        /// <summary>
        /// id
        /// </summary>
        [SqlSugar.SugarColumn(IsPrimaryKey =true)]
        public long id { get; set; }

        /// <summary>
        /// tenant_id
        /// </summary>
        public string tenantId { get; set; }

        /// <summary>
        /// ticket_id
        /// </summary>
        public long ticketId { get; set; }

        /// <summary>
        /// ticket_no
        /// </summary>
        public string ticketNo { get; set; }

        /// <summary>
        /// materie_no
        /// </summary>
        public string materieNo { get; set; }

        /// <summary>
        /// product_id
        /// </summary>
        public long productId { get; set; }

        /// <summary>
        /// product_no
        /// </summary>
        public string productNo { get; set; }

        /// <summary>
        /// product_name
        /// </summary>
        public string productName { get; set; }

        /// <summary>
        /// spec_id
        /// </summary>
        public long specId { get; set; }

        /// <summary>
        /// spec_name
        /// </summary>
        public string specName { get; set; }

        /// <summary>
        /// unit_id
        /// </summary>
        public long unitId { get; set; }

        /// <summary>
        /// unit_name
        /// </summary>
        public string unitName { get; set; }

        /// <summary>
        /// single_quantity
        /// </summary>
        public decimal singleQuantity { get; set; }

        /// <summary>
        /// quantity
        /// </summary>
        public decimal quantity { get; set; }

        /// <summary>
        /// cost_price
        /// </summary>
        public decimal costPrice { get; set; }

        /// <summary>
        /// cost_amount
        /// </summary>
        public decimal costAmount { get; set; }

        /// <summary>
        /// actually_quantity
        /// </summary>
        public decimal actuallyQuantity { get; set; }

        /// <summary>
        /// memo
        /// </summary>
        public string memo { get; set; }

        /// <summary>
        /// ext1
        /// </summary>
        public string ext1 { get; set; }

        /// <summary>
        /// ext2
        /// </summary>
        public string ext2 { get; set; }

        /// <summary>
        /// ext3
        /// </summary>
        public string ext3 { get; set; }

        /// <summary>
        /// create_user
        /// </summary>
        public string createUser { get; set; }

        /// <summary>
        /// create_date
        /// </summary>
        public DateTime createDate { get; set; }

        /// <summary>
        /// modify_user
        /// </summary>
        public string modifyUser { get; set; }

        /// <summary>
        /// modify_date
        /// </summary>
        public DateTime modifyDate { get; set; }

    }

}
