using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// Maps to table ls_actually_used_material_detail. No property sets ColumnName, so SqlSugar
    /// uses each property name as the column name, and renaming a property changes its column. Each
    /// row is one material line of an actually-used-material ticket: ticketId holds the header's id
    /// and ticketNo its number, and the two should stay in step. The product fields describe the
    /// material consumed, while the master fields describe the product being made. detailRefStatus
    /// uses the same codes as the header's refStatus (0 production material, 1 fresh processing),
    /// so a line should match its header. Value-type columns that are never set stay 0, and
    /// DateTime columns stay DateTime.MinValue.
    /// </summary>
    [SugarTable("ls_actually_used_material_detail")]
    public class LsActuallyUsedMaterialDetailInfo: BaseTableInfo
    {
        /// <summary>
        /// 实际使用物料明细id
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
        /// <summary>
        /// 租户Id
        /// </summary>
        public string tenantId { get; set; }
        /// <summary>
        /// 实际使用物料单据Id
        /// </summary>
        public long ticketId { get; set; }
        /// <summary>
        /// 领料单单据号
        /// </summary>
        public string ticketNo { get; set; }
        /// <summary>
        /// 商品编号
        /// </summary>
        public string materieNo { get; set; }
        /// <summary>
        /// 商品Id
        /// </summary>
        public long productId { get; set; }
        /// <summary>
        /// 商品编号
        /// </summary>
        public string productNo { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        public string productName { get; set; }
        /// <summary>
        /// 商品规格Id
        /// </summary>
        public long specId { get; set; }
        /// <summary>
        /// 规格名称
        /// </summary>
        public string specName { get; set; }
        /// <summary>
        /// 计量单位id
        /// </summary>
        public long unitId { get; set; }
        /// <summary>
        /// 商品单位
        /// </summary>
        public string unitName { get; set; }
        /// <summary>
        /// 单品用量
        /// </summary>
        public decimal singleQuantity { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        public decimal quantity { get; set; }
        /// <summary>
        /// 成本单价
        /// </summary>
        public decimal costPrice { get; set; }
        /// <summary>
        /// 成本金额
        /// </summary>
        public decimal costAmount { get; set; }
        /// <summary>
        /// 实际使用数量
        /// </summary>
        public decimal actuallyQuantity { get; set; }
        /// <summary>
        /// 生产任务Id
        /// </summary>
        public long taskId { get; set; }
        /// <summary>
        /// 生产任务明细id
        /// </summary>
        public long taskDetailId { get; set; }
        /// <summary>
        /// 生产产品Id
        /// </summary>
        public long masterProductId { get; set; }
        /// <summary>
        /// 生产产品编号
        /// </summary>
        public string masterProductNo { get; set; }
        /// <summary>
        /// 生产产品名称
        /// </summary>
        public string masterProductName { get; set; }
        /// <summary>
        /// 生产产品规格
        /// </summary>
        public long masterSpecId { get; set; }
        /// <summary>
        /// 产品规格
        /// </summary>
        public string masterSpecName { get; set; }
        /// <summary>
        /// 生产产品数量
        /// </summary>
        public decimal masterQuantity { get; set; }
        /// <summary>
        /// 批号/保质期
        /// </summary>
        public string batchNo { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string memo { get; set; }
        /// <summary>
        /// 原料明细引用标志 0-生产原料，1-生鲜处理原料
        /// </summary>
        public int detailRefStatus { get; set; }
        /// <summary>
        /// 备用1
        /// </summary>
        public string ext1 { get; set; }
        /// <summary>
        /// 备用2
        /// </summary>
        public string ext2 { get; set; }
        /// <summary>
        /// 备用3
        /// </summary>
        public string ext3 { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        public string createUser { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime createDate { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        public string modifyUser { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime modifyDate { get; set; }
    }
}
