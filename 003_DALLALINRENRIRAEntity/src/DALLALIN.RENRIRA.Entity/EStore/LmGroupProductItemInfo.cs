using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 商城拼团的详情
    /// </summary>
    [SugarTable("lm_group_product_item")]
    public class LmGroupProductItemInfo : BaseTableInfo
    {
        /// <summary>
        /// Row of the lm_group_product_item table, one product line of a group order.
        /// </summary>
        public LmGroupProductItemInfo()
        {
        }

        /// <summary>
        /// 明细ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 租户ID
        /// </summary>
        public string tenantId { get; set; }

        /// <summary>
        /// 公众平台
        /// </summary>
        public string wid { get; set; }

        /// <summary>
        /// 会员openId
        /// </summary>
        public string openId { get; set; }

        /// <summary>
        /// 交易单ID
        /// </summary>
        public long orderId { get; set; }

        /// <summary>
        /// 交易单No
        /// </summary>
        public string tradeNo { get; set; }

        /// <summary>
        /// 拼团单 订单ID (主订单)
        /// </summary>
        public long groupOrderId { get; set; }

        /// <summary>
        /// 拼团单 交易单No
        /// </summary>
        public string groupTradeNo { get; set; }

        /// <summary>
        /// 拼团子单ID
        /// </summary>
        public long detailOrderId { get; set; }

        /// <summary>
        /// 拼团子 单交易单No
        /// </summary>
        public string detailTradeNo { get; set; }


        /// <summary>
        /// 活动ID
        /// </summary>
        public long activityId { get; set; }

        /// <summary>
        /// 活动编号
        /// </summary>
        public string activityNo { get; set; }

        /// <summary>
        /// 活动商品ID
        /// </summary>
        public string activityProductId { get; set; }

        /// <summary>
        /// 门店id
        /// </summary>
        public long storeId { get; set; }
        /// <summary>
        /// 门店编号
        /// </summary>
        public string storeNo { get; set; }

        /// <summary>
        /// 门店名
        /// </summary>
        public string storeName { get; set; }

        /// <summary>
        /// 商品ID
        /// </summary>
        public string productId { get; set; }

        /// <summary>
        /// 商品名
        /// </summary>
        public string productName { get; set; }

        /// <summary>
        /// 商品短名
        /// </summary>
        public string shortName { get; set; }

        /// <summary>
        /// 规格ID
        /// </summary>
        public string specId { get; set; }
        /// <summary>
        /// 规格名
        /// </summary>
        public string specName { get; set; }

        /// <summary>
        /// 交易数量
        /// </summary>
        public decimal quantity { get; set; }
        /// <summary>
        /// 进销存接口交易数量
        /// </summary>
        public decimal rquantity { get; set; }


        /// <summary>
        /// 交易金额
        /// </summary>
        public decimal ramount { get; set; }


        /// <summary>
        /// 零售价
        /// </summary>
        public decimal salePrice { get; set; }

        /// <summary>
        /// 成交价
        /// </summary>
        public decimal price { get; set; }

        /// <summary>
        /// 议价原因
        /// </summary>
        public string bargainReason { get; set; }

        /// <summary>
        /// 折扣价
        /// </summary>
        public decimal discountPrice { get; set; }

        /// <summary>
        /// 会员价
        /// </summary>
        public decimal vipPrice { get; set; }

        /// <summary>
        /// 其他价
        /// </summary>
        public decimal otherPrice { get; set; }

        /// <summary>
        /// 拼团价
        /// </summary>
        public decimal groupPrice { get; set; }

        /// <summary>
        /// 最低售价
        /// </summary>
        public decimal minPrice { get; set; }

        /// <summary>
        /// 成本价
        /// </summary>
        public decimal costPrice { get; set; }

        /// <summary>
        /// 赠品数量
        /// </summary>
        public decimal giftQuantity { get; set; }

        /// <summary>
        /// 赠品交易金额
        /// </summary>
        public decimal giftAmount { get; set; }

        /// <summary>
        /// 赠送原因
        /// </summary>
        public string giftReason { get; set; }

        /// <summary>
        /// 交易金额= 交易数量 X 交易折扣价
        /// </summary>
        public decimal amount { get; set; }

        /// <summary>
        /// 总交易金额
        /// </summary>
        public decimal totalAmount { get; set; }

        /// <summary>
        /// 优惠合计金额= 交易金额-应收金额
        /// </summary>
        public decimal discountAmount { get; set; }

        /// <summary>
        /// 应收金额
        /// </summary>
        public decimal receivableAmount { get; set; }

        /// <summary>
        /// 交易折扣=交易折扣价 X 100 / 零售价
        /// </summary>
        public decimal discountRate { get; set; }

        /// <summary>
        /// 综合折让 总交易折扣=交易折扣价 X 100 / 零售价
        /// </summary>
        public decimal totalDiscountRate { get; set; }

        /// <summary>
        /// 交易日期
        /// </summary>
        public string saleDate { get; set; }

        /// <summary>
        /// 完成时间
        /// </summary>
        public DateTime finishDate { get; set; }
        /// <summary>
        /// 商品类型
        /// </summary>
        public int productType { get; set; }
        /// <summary>
        /// 条码
        /// </summary>
        public string barCode { get; set; }
        /// <summary>
        /// 款色码编号
        /// </summary>         
        public string subNo { get; set; }

        /// <summary>
        /// 批号
        /// </summary>
        public string batchNo { get; set; }

        /// <summary>
        /// 商品单位ID
        /// </summary>
        public string productUnitId { get; set; }

        /// <summary>
        /// 商品单位名称
        /// </summary>
        public string productUnitName { get; set; }

        /// <summary>
        /// 类别ID
        /// </summary>
        public string categoryId { get; set; }

        /// <summary>
        /// 类别名称
        /// </summary>
        public string categoryName { get; set; }

        /// <summary>
        /// 品牌ID
        /// </summary>         
        public string brandId { get; set; }

        /// <summary>
        /// 品牌名称
        /// </summary>
        public string brandName { get; set; }
        /// <summary>
        /// 商品积分标志 0 不处理 1 抵扣 2 写入
        /// </summary>
        public int pointFlag { get; set; }
        /// <summary>
        /// 商品积分
        /// </summary>
        public decimal pointValue { get; set; }

        /// <summary>
        /// 库存管理 0不管理 1管理
        /// </summary>
        public int stockFlag { get; set; }
        /// <summary>
        /// 批次管理
        /// </summary>
        public int batchStockFlag { get; set; }

        /// <summary>
        /// 进项税
        /// </summary>
        public decimal purchaseTax { get; set; }

        /// <summary>
        /// 销项税
        /// </summary>
        public decimal saleTax { get; set; }


        /// <summary>
        /// 供应商ID
        /// </summary>
        public string supplierId { get; set; }
        /// <summary>
        /// 供应商名称
        /// </summary>
        public string supplierName { get; set; }

        /// <summary>
        /// 成本额
        /// </summary>
        public decimal costAmount { get; set; }

        /// <summary>
        /// 毛利额
        /// </summary>
        public decimal profitAmount { get; set; }

        /// <summary>
        /// 毛利率
        /// </summary>
        public decimal profitRate { get; set; }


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
        /// 创建人名
        /// </summary>
        public string createUser { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime createDate { get; set; }

        /// <summary>
        /// 修改人名
        /// </summary>
        public string modifyUser { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime modifyDate { get; set; }
    }
}
