using DALLALIN.RENRIRA.Entity;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 门店-订单商品明细
    /// </summary>
    [SugarTable("ls_order_item")]
    public class LsOrderItemInfo: BaseTableInfo
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public LsOrderItemInfo()
        {}

        /// <summary>
        /// 主键
        /// </summary>
        [SugarColumn(IsPrimaryKey=true)]
        public long id { get; set; }

        /// <summary>
        /// 租户ID
        /// </summary>
        public string tenantId { get; set; }

        /// <summary>
        /// 订单ID
        /// </summary>
        public long orderId { get; set; }

        /// <summary>
        /// 客户端认定的ID
        /// </summary>
        public string clientId { get; set; }

        /// <summary>
        /// 客户端订单ID
        /// </summary>
        public string clientOrderId { get; set; }

        /// <summary>
        /// 交易号
        /// </summary>
        public string tradeNo { get; set; }

        /// <summary>
        /// 门店ID
        /// </summary>
        public long storeId { get; set; }

        /// <summary>
        /// 门店编号
        /// </summary>
        public string storeNo { get; set; }

        /// <summary>
        /// 门店名称
        /// </summary>
        public string storeName { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        public int orderNo { get; set; }

        /// <summary>
        /// tableId列
        /// </summary>
        public long tableId { get; set; }

        /// <summary>
        /// 桌号
        /// </summary>
        public string tableNo { get; set; }

        /// <summary>
        /// 商品ID
        /// </summary>
        public long productId { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string productName { get; set; }

        /// <summary>
        /// 别名扫码出商品需要使用这个
        /// </summary>
        public string? shortName { get; set; }

        /// <summary>
        /// 规格ID
        /// </summary>
        public long specId { get; set; }

        /// <summary>
        /// 规格名称
        /// </summary>
        public string specName { get; set; }

        /// <summary>
        /// 销售数量
        /// </summary>
        public decimal quantity { get; set; }

        /// <summary>
        /// 退货数量
        /// </summary>
        public decimal rquantity { get; set; }

        /// <summary>
        /// 退货金额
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
        /// 变价原因
        /// </summary>
        public string? bargainReason { get; set; }

        /// <summary>
        /// 折后价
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
        /// 最低售价
        /// </summary>
        public decimal minPrice { get; set; }

        /// <summary>
        /// 成本价
        /// </summary>
        public decimal costPrice { get; set; }

        /// <summary>
        /// 赠送数量
        /// </summary>
        public decimal giftQuantity { get; set; }

        /// <summary>
        /// 赠送金额
        /// </summary>
        public decimal giftAmount { get; set; }

        /// <summary>
        /// 赠送原因
        /// </summary>
        public string giftReason { get; set; }

        /// <summary>
        /// 口味金额
        /// </summary>
        public decimal flavorAmount { get; set; }

        /// <summary>
        /// 口味折扣额
        /// </summary>
        public decimal flavorDiscountAmount { get; set; }

        /// <summary>
        /// 口味应收款
        /// </summary>
        public decimal flavorReceivableAmount { get; set; }

        /// <summary>
        /// 口味名称
        /// </summary>
        public string flavorNames { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        public decimal amount { get; set; }

        /// <summary>
        /// 单品总金额
        /// </summary>
        public decimal totalAmount { get; set; }

        /// <summary>
        /// 折扣额
        /// </summary>
        public decimal discountAmount { get; set; }

        /// <summary>
        /// 应收款
        /// </summary>
        public decimal receivableAmount { get; set; }

        /// <summary>
        /// 单品总折扣额
        /// </summary>
        public decimal totalDiscountAmount { get; set; }

        /// <summary>
        /// 单品应收款
        /// </summary>
        public decimal totalReceivableAmount { get; set; }

        /// <summary>
        /// 折扣率
        /// </summary>
        public decimal discountRate { get; set; }

        /// <summary>
        /// 整单折扣率
        /// </summary>
        public decimal totalDiscountRate { get; set; }

        /// <summary>
        /// 销售日期
        /// </summary>
        public DateTime saleDate { get; set; }

        /// <summary>
        /// 完成日期
        /// </summary>
        public DateTime finishDate { get; set; }

        /// <summary>
        /// 完成日期时间戳
        /// </summary>
        public int finishTimeStamp { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string remark { get; set; }

        /// <summary>
        /// 商品来源
        /// </summary>
        public int itemSource { get; set; }

        /// <summary>
        /// 机器号
        /// </summary>
        public string posNo { get; set; }

        /// <summary>
        /// 分组ID
        /// </summary>
        public string groupId { get; set; }

        /// <summary>
        /// parentId列
        /// </summary>
        public string? parentId { get; set; }

        /// <summary>
        /// scheme列
        /// </summary>
        public string? scheme { get; set; }

        /// <summary>
        /// 行类型
        /// </summary>
        public int rowType { get; set; }

        /// <summary>
        /// suitId列
        /// </summary>
        public string? suitId { get; set; }

        /// <summary>
        /// suitQuantity列
        /// </summary>
        public decimal suitQuantity { get; set; }

        /// <summary>
        /// suitAddPrice列
        /// </summary>
        public decimal suitAddPrice { get; set; }

        /// <summary>
        /// suitAmount列
        /// </summary>
        public decimal suitAmount { get; set; }

        /// <summary>
        /// productType列
        /// </summary>
        public int productType { get; set; }

        /// <summary>
        /// 商品编码
        /// </summary>
        public string barCode { get; set; }

        /// <summary>
        /// 商品小编码
        /// </summary>
        public string subNo { get; set; }

        /// <summary>
        /// 批次号
        /// </summary>
        public string? batchNo { get; set; }

        /// <summary>
        /// 商品单位编号
        /// </summary>
        public string productUnitId { get; set; }

        /// <summary>
        /// 商品单位
        /// </summary>
        public string productUnitName { get; set; }

        /// <summary>
        /// 商品分类编号
        /// </summary>
        public string? categoryId { get; set; }

        /// <summary>
        /// 商品分类名称
        /// </summary>
        public string? categoryName { get; set; }

        /// <summary>
        /// 商品品牌编号
        /// </summary>
        public string? brandId { get; set; }

        /// <summary>
        /// 商品品牌名称
        /// </summary>
        public string? brandName { get; set; }

        /// <summary>
        /// 是否称重商品
        /// </summary>
        public int weightFlag { get; set; }

        /// <summary>
        /// 称重方式
        /// </summary>
        public int weightWay { get; set; }

        /// <summary>
        /// 积分设置
        /// </summary>
        public int pointFlag { get; set; }

        /// <summary>
        /// 积分比率
        /// </summary>
        public decimal pointValue { get; set; }

        /// <summary>
        /// 是否开启库存(物料类型不需要使用到，与物料类型相关商品，库存考核设置关闭或开启物料类型都是关闭的，只不过商品库存考核设置用于批发跟零售模块使用)
        /// </summary>
        public int stockFlag { get; set; }

        /// <summary>
        /// 是否统计保质期(物料类型不需要使用到，与物料类型相关商品，是否统计保质期设置关闭，只不过商品是否统计保质期设置用于批发跟零售模块使用)
        /// </summary>
        public int batchStockFlag { get; set; }

        /// <summary>
        /// 商品进项税率
        /// </summary>
        public decimal purchaseTax { get; set; }

        /// <summary>
        /// 商品销项税率
        /// </summary>
        public decimal saleTax { get; set; }

        /// <summary>
        /// 供应商编号
        /// </summary>
        public string? supplierId { get; set; }

        /// <summary>
        /// 供应商
        /// </summary>
        public string? supplierName { get; set; }

        /// <summary>
        /// 出入库类型(保税商品：PORT 国内商品：DOME 海外商品：OUTLAND)
        /// </summary>
        public string managerType { get; set; }

        /// <summary>
        /// 销售员代码
        /// </summary>
        public string salesCode { get; set; }

        /// <summary>
        /// 销售员名称
        /// </summary>
        public string salesName { get; set; }

        /// <summary>
        /// 折扣标记
        /// </summary>
        public int zkStatus { get; set; }

        /// <summary>
        /// 销售可用库存
        /// </summary>
        public int stockStatus { get; set; }

        /// <summary>
        /// 增加积分[正数表示增加积分，负数表示扣减积分]该字段只用于商品级别，订单级别存储为-1
        /// </summary>
        public decimal addPoint { get; set; }

        /// <summary>
        /// 退货积分
        /// </summary>
        public decimal refundPoint { get; set; }

        /// <summary>
        /// 商品促销折扣信息
        /// </summary>
        public string promotionInfo { get; set; }

        /// <summary>
        /// 毛利率
        /// </summary>
        public decimal lyRate { get; set; }

        /// <summary>
        /// 订单评价状态
        /// </summary>
        public int evaluateFlag { get; set; }

        /// <summary>
        /// ext1
        /// </summary>
        public string ext1 { get; set; }

        /// <summary>
        /// ext2
        /// </summary>
        public string ext2 { get; set; }

        /// <summary>
        /// ext3
        /// </summary>
        public string ext3 { get; set; }

        public string createUser { get; set; }

        public DateTime createDate { get; set; }

        public string modifyUser { get; set; }

        public DateTime modifyDate { get; set; }

        /// <summary>
        /// 成本合计
        /// </summary>
        public decimal costAmount { get; set; }

        /// <summary>
        /// 利润合计
        /// </summary>
        public decimal profitAmount { get; set; }

        public decimal profitRate { get; set; }

        public int royaltyType { get; set; }

        public string? royaltyRate { get; set; }

        public decimal royaltyAmount { get; set; }

        public decimal reRoyaltyAmount { get; set; }

        public string? orgItemId { get; set; }

        /// <summary>
        /// 参与方式
        /// </summary>
        public int joinType { get; set; }

        /// <summary>
        /// 标签化费用(标签单品数量*标签单价)
        /// </summary>
        public decimal labelAmount { get; set; }

        /// <summary>
        /// 分摊的使用门槛(优惠券的使用门槛)
        /// </summary>
        public decimal shareCouponLeastCost { get; set; }

        /// <summary>
        /// 优惠券优惠金额
        /// </summary>
        public decimal couponAmount { get; set; }

        /// <summary>
        /// 优惠券后应收金额
        /// </summary>
        public decimal totalReceivableRemoveCouponAmount { get; set; }

        /// <summary>
        /// 应收不满足优惠券使用门槛的应收款
        /// </summary>
        public decimal totalReceivableRemoveCouponLeastCost { get; set; }

        /// <summary>
        /// 实际收款(数字人民币就是实际收款)
        /// </summary>
        public decimal realPayAmount { get; set; }

        /// <summary>
        /// 单品是否收取加价加(IAP等与价格相关业务会统计价格，该字段可以控制这个字段不进行计算)
        /// </summary>
        public int isPlusPrice { get; set; }
        
        /// <summary>
        /// 分享人ID
        /// </summary>
        public long shareMemberId { get; set; }
    }
}
