using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 快捷盘点单-明细
    /// </summary>
    [SugarTable("ls_quick_inventory_detail")]
    public class LsQuickInventoryDetailInfo : BaseTableInfo
    {
        public LsQuickInventoryDetailInfo()
        {
        }

        /// <summary>
        /// ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 来源标识
        /// 1-手工调整
        /// 2-全店盘点
        /// 3-商品盘点
        /// </summary>
        public string sourceSign { get; set; }

        /// <summary>
        /// 租户ID
        /// </summary>
        public string tenantId { get; set; }

        /// <summary>
        /// 门店ID
        /// </summary>
        public long storeId { get; set; }

        /// <summary>
        /// 门店编号
        /// </summary>
        public string storeNo { get; set; }

        /// <summary>
        /// 仓库ID
        /// </summary>
        public long warehouseId { get; set; }

        /// <summary>
        /// 仓库编号
        /// </summary>
        public string warehouseNo { get; set; }

        /// <summary>
        /// 盘点单ID
        /// </summary>
        public long ticketId { get; set; }

        /// <summary>
        /// 盘点单号
        /// </summary>
        public string ticketNo { get; set; }

        /// <summary>
        /// 商品ID
        /// </summary>
        public long productId { get; set; }

        /// <summary>
        /// 商品编号
        /// </summary>
        public string productNo { get; set; }

        /// <summary>
        /// 条码
        /// </summary>
        public string subNo { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string productName { get; set; }

        /// <summary>
        /// 规格ID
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
        /// 盘点数量
        /// </summary>
        public decimal qty {  get; set; }


        /// <summary>
        /// 盘点数量
        /// </summary>
        public decimal checkQuantity { get; set; }

        /// <summary>
        /// 原库存数量
        /// </summary>
        public decimal stockQuantity { get; set; }

        /// <summary>
        /// 零售价
        /// </summary>
        public decimal salePrice { get; set; }

        /// <summary>
        /// 成本价
        /// </summary>
        public decimal costPrice { get; set; }

        /// <summary>
        /// 盘点金额
        /// </summary>
        public decimal inventoryAmount { get; set; }

        /// <summary>
        /// 盘点差异
        /// </summary>
        public decimal varianceQuantity { get; set; }

        /// <summary>
        /// 差异金额
        /// </summary>
        public decimal varianceAmount { get; set; }

        /// <summary>
        /// 原因
        /// </summary>
        public string reason { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string description { get; set; }

        /// <summary>
        /// 批次
        /// </summary>
        public string batchNo { get; set; }

        /// <summary>
        /// 启用批次标志
        /// </summary>
        public int batchEnabled { get; set; } = 0;

        /// <summary>
        /// 扩展1
        /// </summary>
        public string ext1 { get; set; }

        /// <summary>
        /// 扩展2
        /// </summary>
        public string ext2 { get; set; }

        /// <summary>
        /// 扩展3
        /// </summary>
        public string ext3 { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string createUser { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime createDate { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        public string modifyUser { get; set; }

        /// <summary>
        /// 修改日期
        /// </summary>
        public DateTime modifyDate { get; set; }


    }
}
