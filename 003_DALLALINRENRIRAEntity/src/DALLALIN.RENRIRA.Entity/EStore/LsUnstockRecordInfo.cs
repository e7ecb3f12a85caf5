/*
 * Maps rows of the ls_unstock_record table for SqlSugar: the SugarTable attribute names the table,
 * and the other properties carry no column attributes, so they map under SqlSugar's default
 * naming. The class holds no logic; its values come from queries or are set by callers before a
 * write. DateTime and decimal properties cannot be null, so an unset one keeps its type default,
 * such as DateTime.MinValue or 0.
 */
using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 实体类;(ls_unstock_record)
    /// </summary>
    [SugarTable("ls_unstock_record")]
    public class LsUnstockRecordInfo : BaseTableInfo
    {
        public LsUnstockRecordInfo()
        {
                
        }

        #region Model
        /// <summary>
        /// This is the only key column. IsIdentity is not set, so an insert writes whatever id the
        /// object holds, which is 0 if none was assigned.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        public string tenantId { get; set; }

        public long storeId { get; set; }

        public string storeNo { get; set; }

        public long productId { get; set; }

        public string productNo { get; set; }

        public string productName { get; set; }

        /// <summary>
        /// 选择相应规格的ID值，如果是否启用批号管理=true,则该属性必选
        /// </summary>
        public long specId { get; set; }

        /// <summary>
        /// 所选的规格名称
        /// </summary>
        public string specName { get; set; }

        /// <summary>
        /// 商品包装单位的id
        /// </summary>
        public long unitId { get; set; }

        /// <summary>
        /// 商品包装单位的名称 
        /// </summary>
        public string unitName { get; set; }

        public string ticketSourceSign { get; set; }

        /// <summary>
        /// ticketType is an int code while ticketSubType is a string. Each has its own name field
        /// stored beside it, and nothing here keeps a code and its name in step.
        /// </summary>
        public int ticketType { get; set; }

        public string ticketTypeName { get; set; }

        public string ticketSubType { get; set; }

        public string ticketSubTypeName { get; set; }

        public long ticketId { get; set; }

        public string ticketNo { get; set; }

        public DateTime ticketDate { get; set; }

        public decimal quantity { get; set; }

        public decimal price { get; set; }

        public decimal ticketPrice { get; set; }

        /// <summary>
        /// amount is stored as given; nothing in this class computes it from quantity and price.
        /// </summary>
        public decimal amount { get; set; }

        /// <summary>
        /// 必填，采购退货金额
        /// </summary>
        public decimal originalAmount { get; set; }

        public string description { get; set; }

        public DateTime productionDate { get; set; }

        /// <summary>
        /// validDays is a decimal. expiryTime is kept as its own column and is not derived from
        /// productionDate here.
        /// </summary>
        public decimal validDays { get; set; }

        public DateTime expiryTime { get; set; }

        public long supplierId { get; set; }

        public string supplierNo { get; set; }

        public string managerType { get; set; }

        public decimal taxRate { get; set; }

        public decimal deductionRate { get; set; }

        public int isDaily { get; set; }

        public DateTime dailyDate { get; set; }

        public int status { get; set; }

        public string ext1 { get; set; }

        public string ext2 { get; set; }

        public string ext3 { get; set; }

        public string createUser { get; set; }

        public DateTime createDate { get; set; }

        public string modifyUser { get; set; }

        public DateTime modifyDate { get; set; }

        #endregion
    }
}
