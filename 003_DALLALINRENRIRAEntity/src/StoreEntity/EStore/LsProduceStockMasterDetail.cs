using System;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations.Schema;

using SqlSugar;

//此文件由工具自动生成，禁止手动修改。
namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 零售产成品入库单明细
    /// </summary>
    [SugarTable("ls_produce_stock_master_detail")]
    public class LsProduceStockMasterDetailInfo : BaseTableInfo { 

        /// <summary>
        /// 零售产成品入库单明细主键
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 部门
        /// </summary>
        public string tenantId { get; set; }

        /// <summary>
        /// 来源标识
        /// </summary>
        public string sourceSign { get; set; }

        /// <summary>
        /// 门店ID（ls_store表的id字段）
        /// </summary>
        public long storeId { get; set; }

        /// <summary>
        /// 机构编码
        /// </summary>
        public string storeNo { get; set; }

        /// <summary>
        /// 产成品入库单ID；
        /// </summary>
        public long ticketId { get; set; }

        /// <summary>
        /// 产成品入库单编号
        /// </summary>
        public string ticketNo { get; set; }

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
        /// 单位
        /// </summary>
        public long unitId { get; set; }
        /// <summary>
        /// 单位
        /// </summary>
        public string unitName { get; set; }
        /// <summary>
        /// 单价
        /// </summary>
        public decimal price { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        public decimal amount { get; set; }

        /// <summary>
        /// 生产数量
        /// </summary>
        public decimal taskQuantity { get; set; }

        /// <summary>
        /// 产成品数量
        /// </summary>
        public decimal produceQuantity { get; set; }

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
        /// 备注
        /// </summary>
        public string description { get; set; }
        /// <summary>
        /// 是否支持批次管理
        /// </summary>
        public int batchEnabled { get; set; }

        /// <summary>
        /// 批次号
        /// </summary>
        public string batchNo { get; set; }

        /// <summary>
        /// 自定义字段1
        /// </summary>
        public string ext1 { get; set; }

        /// <summary>
        /// 自定义字段2
        /// </summary>
        public string ext2 { get; set; }

        /// <summary>
        /// 自定义字段3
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


        public LsProduceStockMasterDetailInfo() { }
    }
}
