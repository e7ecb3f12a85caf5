using SqlSugar;
using System;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations.Schema;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 新零售商品默认设置
    /// </summary>
    [SugarTable("ls_product_default")]
    public class LsProductDefaultInfo : BaseTableInfo
    {
        /// <summary>
        /// 主键
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 商家ID
        /// </summary>
        public string tenantId { get; set; }

        /// <summary>
        /// 类别ID
        /// </summary>
        public long categoryId { get; set; }

        /// <summary>
        /// 类型
        /// </summary>
        public int type { get; set; }

        /// <summary>
        /// 单位ID
        /// </summary>
        public long unitId { get; set; }

        /// <summary>
        /// 品牌ID
        /// </summary>
        public long brandId { get; set; }

        /// <summary>
        /// 供应商ID
        /// </summary>
        public long supplierId { get; set; }

        /// <summary>
        /// 采购管控
        /// </summary>
        public int purchaseControl { get; set; }

        /// <summary>
        /// 库存管控
        /// </summary>
        public int stockFlag { get; set; }

        /// <summary>
        /// 问询价标记
        /// </summary>
        public int askFlag { get; set; }

        /// <summary>
        /// 速盘 
        /// </summary>
        public int quickInventoryFlag { get; set; }

        /// <summary>
        /// 批次管控
        /// </summary>
        public int batchStockFlag { get; set; }

        /// <summary>
        /// 称量标记：0否 1称半 2称重
        /// </summary>
        public int weightFlag { get; set; }

        /// <summary>
        /// 称半方式：0乘以数量 1非乘数量
        /// </summary>
        public int weightWay { get; set; }

        /// <summary>
        /// 是否标签打印
        /// </summary>
        public int labelPrintFlag { get; set; }

        /// <summary>
        /// 折扣标记
        /// </summary>
        public int foreDiscount { get; set; }

        /// <summary>
        /// 赠送标记
        /// </summary>
        public int foreGift { get; set; }

        /// <summary>
        /// 促销标记
        /// </summary>
        public int promotionFlag { get; set; }

        /// <summary>
        /// 分公司价格设置
        /// </summary>
        public int branchPrice { get; set; }

        /// <summary>
        /// 议价标记
        /// </summary>
        public int foreBargain { get; set; }

        /// <summary>
        /// 返佣方式
        /// </summary>
        public int returnType { get; set; }

        /// <summary>
        /// 返佣比例
        /// </summary>
        public decimal returnRate { get; set; }

        /// <summary>
        /// 积分项标记
        /// </summary>
        public int pointFlag { get; set; }

        /// <summary>
        /// 积分比例
        /// </summary>
        public decimal pointValue { get; set; }

        /// <summary>
        /// 进项税
        /// </summary>
        public decimal purchaseTax { get; set; }

        /// <summary>
        /// 销项税
        /// </summary>
        public decimal saleTax { get; set; }

        /// <summary>
        /// 零税率标志
        /// </summary>
        public decimal lyRate { get; set; }

        /// <summary>
        /// 允许修改供应商
        /// </summary>
        public int allowEditSup { get; set; }

        /// <summary>
        /// 最高折扣
        /// </summary>
        public decimal topLimit { get; set; }

        /// <summary>
        /// 最低折扣
        /// </summary>
        public decimal lowerLimit { get; set; }

        /// <summary>
        /// 采购价
        /// </summary>
        public decimal purPrice { get; set; }

        /// <summary>
        /// 零售价
        /// </summary>
        public decimal salePrice { get; set; }

        /// <summary>
        /// 最低零售价
        /// </summary>
        public decimal minPrice { get; set; }

        /// <summary>
        /// 会员价1
        /// </summary>
        public decimal vipPrice { get; set; }

        /// <summary>
        /// 会员价2
        /// </summary>
        public decimal vipPrice2 { get; set; }

        /// <summary>
        /// 会员价3
        /// </summary>
        public decimal vipPrice3 { get; set; }

        /// <summary>
        /// 会员价4
        /// </summary>
        public decimal vipPrice4 { get; set; }

        /// <summary>
        /// 会员价5
        /// </summary>
        public decimal vipPrice5 { get; set; }

        /// <summary>
        /// 配送价
        /// </summary>
        public decimal postPrice { get; set; }

        /// <summary>
        /// 大客价1
        /// </summary>
        public decimal batchPrice { get; set; }

        /// <summary>
        /// 大客价2
        /// </summary>
        public decimal batchPrice2 { get; set; }

        /// <summary>
        /// 大客价3
        /// </summary>
        public decimal batchPrice3 { get; set; }

        /// <summary>
        /// 大客价4
        /// </summary>
        public decimal batchPrice4 { get; set; }

        /// <summary>
        /// 大客价5
        /// </summary>
        public decimal batchPrice5 { get; set; }

        /// <summary>
        /// 大客价6
        /// </summary>
        public decimal batchPrice6 { get; set; }

        /// <summary>
        /// 大客价7
        /// </summary>
        public decimal batchPrice7 { get; set; }

        /// <summary>
        /// 大客价8
        /// </summary>
        public decimal batchPrice8 { get; set; }

        /// <summary>
        /// 其他价格
        /// </summary>
        public decimal otherPrice { get; set; }

        /// <summary>
        /// 备用字段1
        /// </summary>
        public string ext1 { get; set; }

        /// <summary>
        /// 备用字段2
        /// </summary>
        public string ext2 { get; set; }

        /// <summary>
        /// 备用字段3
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
        public LsProductDefaultInfo()
        {
        }
    }
}
