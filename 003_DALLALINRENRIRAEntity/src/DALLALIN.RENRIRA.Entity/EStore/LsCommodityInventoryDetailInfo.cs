using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// MySQL商品库存管理表实体类
    /// </summary>
    [SugarTable("ls_commodity_inventory_detail")]
    public class LsCommodityInventoryDetailInfo : BaseTableInfo
    {
        /// <summary>
        /// SqlSugar creates instances through this constructor. Property names double as column
        /// names, because no ColumnName is given. firdefference and sendefference must keep those
        /// spellings, or they stop mapping. batchEnabled defaults to 0, which the comment treats
        /// the same as not enabled.
        /// </summary>
        public LsCommodityInventoryDetailInfo() { }
        /// <summary>
        /// Primary key for key-based updates and deletes; not identity, so each detail line needs
        /// its id set before insert.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
        /// <summary>
        /// 租户id
        /// </summary>
        public string tenantId { get; set; }
        /// <summary>
        /// 门店id
        /// </summary>
        public long storeId { get; set; }
        /// <summary>
        /// 门店编号
        /// </summary>
        public string storeNo { get; set; }
        /// <summary>
        /// 库存单据id
        /// </summary>
        public long ticketId { get; set; }
        /// <summary>
        /// 库存单据编号
        /// </summary>
        public string ticketNo { get; set; }
        /// <summary>
        /// 商品id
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
        /// 规格id
        /// </summary>
        public long specId { get; set; }
        /// <summary>
        /// 规格名称
        /// </summary>
        public string specName { get; set; }
        /// <summary>
        /// 单位ID
        /// </summary>
        public long unitId { get; set; }
        /// <summary>
        /// 单位名称
        /// </summary>
        public string unitName { get; set; }
        /// <summary>
        /// 初盘库存
        /// </summary>
        public decimal firstInv { get; set; }
        /// <summary>
        /// 复盘库存
        /// </summary>
        public decimal secondInv { get; set; }
        /// <summary>
        /// 终盘库存
        /// </summary>
        public decimal thirdInv { get; set; }
        /// <summary>
        /// 初盘差异
        /// </summary>
        public decimal firdefference { get; set; }
        /// <summary>
        /// 复盘差异
        /// </summary>
        public decimal sendefference { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string description { get; set; }
        /// <summary>
        /// 仓库id
        /// </summary>
        public long warehouseId { get; set; }
        /// <summary>
        /// 仓库编号
        /// </summary>
        public string warehouseNo { get; set; }
        /// <summary>
        /// 工号
        /// </summary>
        public string workerNo { get; set; }
        /// <summary>
        /// 0或null-未启用 1-启用
        /// </summary>
        public int batchEnabled { get; set; }
        /// <summary>
        /// 批号
        /// </summary>
        public string batchNo { get; set; }
        /// <summary>
        /// 扩展字段1
        /// </summary>
        public string ext1 { get; set; }
        /// <summary>
        /// 扩展字段2
        /// </summary>
        public string ext2 { get; set; }
        /// <summary>
        /// 扩展字段3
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
