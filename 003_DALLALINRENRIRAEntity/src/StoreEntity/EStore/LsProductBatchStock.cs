using SqlSugar;
using System;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations.Schema;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 零售批次-商品级表
    /// </summary>
    [SugarTable("ls_product_batch_stock")]
    public class LsProductBatchStockInfo : BaseTableInfo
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
        /// 批次号
        /// </summary>
        public string batchNo { get; set; }

        /// <summary>
        /// 仓库
        /// </summary>
        public long warehouseId { get; set; }

        /// <summary>
        /// 机构编码
        /// </summary>
        public string warehouseNo { get; set; }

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
        /// 是否启用批次单号
        /// </summary>
        public int batchEnabled { get; set; }

        /// <summary>
        /// 计量单位
        /// </summary>
        public long unitId { get; set; }
        /// <summary>
        /// 计量单位
        /// </summary>
        public string unitName { get; set; }
        /// <summary>
        /// 状态触发：0初始化（盘点未处理、批次抵消中），1初始化处理完成，2
        /// </summary>
        public int status { get; set; }
        /// <summary>
        /// 生产日期
        /// </summary>
        public DateTime productionDate { get; set; }

        /// <summary>
        /// 质保期
        /// </summary>
        public decimal validDays { get; set; }

        /// <summary>
        /// 过期日期【生产日期+保质期】
        /// </summary>
        public DateTime expiryTime { get; set; }

        /// <summary>
        /// 零售入库单单价（单位折算）
        /// </summary>
        public decimal price { get; set; }

        /// <summary>
        /// 零售入库单数量（单位折算）
        /// </summary>
        public decimal quantity { get; set; }

        /// <summary>
        /// 零售入库金额（单位折算）
        /// 采购单价，如果是采购入库单、盘点入库单、调拨入库单、零售成本调整单（相当于零售商品第一次建库）
        /// quantity * price
        /// </summary>
        public decimal amount { get; set; }

        /// <summary>
        /// 剩余库存数量
        /// </summary>
        public decimal remainQuantity { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string description { get; set; }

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
        public LsProductBatchStockInfo(){ }
    }
}
