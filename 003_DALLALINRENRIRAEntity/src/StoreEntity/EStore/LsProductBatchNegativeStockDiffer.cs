using SqlSugar;
using System;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations.Schema;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 零售批次负库存差异单
    /// </summary>
    [SugarTable("ls_product_batch_negative_stock_differ")]
    public class LsProductBatchNegativeStockDifferInfo : BaseTableInfo
    {
        /// <summary>
        /// ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 部门
        /// </summary>
        public string tenantId { get; set; }

        /// <summary>
        /// 门店ID（ls_store表的id字段）
        /// </summary>
        public long storeId { get; set; }

        /// <summary>
        /// 机构编码
        /// </summary>
        public string storeNo { get; set; }

        /// <summary>
        /// 负库存批次号
        /// </summary>
        public string batchNo { get; set; }

        /// <summary>
        /// 产生负库存仓库
        /// </summary>
        public long warehouseId { get; set; }

        /// <summary>
        /// 商品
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
        /// 规格
        /// </summary>
        public long specId { get; set; }

        /// <summary>
        /// 规格
        /// </summary>
        public string specName { get; set; }

        /// <summary>
        /// 抵消单据类型
        /// </summary>
        public int ticketType { get; set; }

        /// <summary>
        /// 抵消单据编号
        /// </summary>
        public string ticketNo { get; set; }

        /// <summary>
        /// 抵消批次号
        /// </summary>
        public string offsetBatchNo { get; set; }

        /// <summary>
        /// 差异数量
        /// </summary>
        public decimal quantity { get; set; }

        /// <summary>
        /// 差异单价
        /// </summary>
        public decimal price { get; set; }

        /// <summary>
        /// 差异金额
        /// </summary>
        public decimal amount { get; set; }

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
        public LsProductBatchNegativeStockDifferInfo(){ }

    }
}
