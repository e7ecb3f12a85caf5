using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("ls_elec_price_label_product")]
    public class LsElecPriceLabelProductInfo: BaseTableInfo
    {
        /// <summary>
        /// 电子价签商品id
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
        /// <summary>
        /// 租户Id
        /// </summary>
        public string tenantId { get; set; }
        /// <summary>
        /// 门店id
        /// </summary>
        public long storeId { get; set; }
        /// <summary>
        /// 商品id
        /// </summary>
        public long productId { get; set; }
        /// <summary>
        /// 商品编码
        /// </summary>
        public string productNo { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        public string productName { get; set; }
        /// <summary>
        /// 商品规格
        /// </summary>
        public long specId { get; set; }
        /// <summary>
        /// 规格名称
        /// </summary>
        public string specName { get; set; }
        /// <summary>
        /// 商品单位
        /// </summary>
        public string unitName { get; set; }
        /// <summary>
        /// 商品产地
        /// </summary>
        public string productArea { get; set; }
        /// <summary>
        /// 标签打印标志
        /// </summary>
        public int labelPrintFlag { get; set; }
        /// <summary>
        /// 商品零售价
        /// </summary>
        public decimal salePrice { get; set; }
        /// <summary>
        /// 商品会员价
        /// </summary>
        public decimal vipPrice { get; set; }
        /// <summary>
        /// 商品促销价
        /// </summary>
        public decimal promotionPrice { get; set; }
        /// <summary>
        /// 促销开始日期
        /// </summary>
        public string promoDateFrom { get; set; }
        /// <summary>
        /// 促销结束日期
        /// </summary>
        public string promoDateTo { get; set; }
        /// <summary>
        /// 促销开始时间
        /// </summary>
        public string promoTimeFrom { get; set; }
        /// <summary>
        /// 促销结束时间
        /// </summary>
        public string promoTimeTo { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public int status { get; set; }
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
