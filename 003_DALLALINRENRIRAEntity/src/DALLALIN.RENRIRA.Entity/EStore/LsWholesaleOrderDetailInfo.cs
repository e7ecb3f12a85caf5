using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 实体类批发订单详情对象
    /// </summary>
    [SugarTable("ls_wholesale_order_detail")]
    public class LsWholesaleOrderDetailInfo : BaseTableInfo
    {
        /// <summary>
        /// Quantities are kept apart: qty is what was ordered, quantity is what was shipped, and
        /// outQuantity is the sellable picked quantity, such as 10 ordered and 8 shipped. Gifts are
        /// counted only in giftQuantity and giftOutQuantity. amount is quantity × price, so 8 ×
        /// 12.50 = 100.00. discount is a multiplier, so 0.9 on an original 20.00 gives 18.00. All
        /// of these are stored, not computed, by this class, and refStatus 0 means not returned.
        /// </summary>
        public LsWholesaleOrderDetailInfo()
        {
                
        }

        #region Model
        /// <summary>
        /// 批发订单详情表主键ID，自增
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 租户Id
        /// </summary>
        public string tenantId { get; set; }

        /// <summary>
        /// 关联ls_wholesale_order表的主键ID
        /// </summary>
        public long ticketId { get; set; }

        /// <summary>
        /// 关联ls_wholesale_order表中的订单
        /// </summary>
        public string ticketNo { get; set; }

        /// <summary>
        /// 门店的主键
        /// </summary>
        public long storeId { get; set; }

        /// <summary>
        /// 关联门店编号
        /// </summary>
        public string storeNo { get; set; }

        /// <summary>
        /// 对应的商品ID
        /// </summary>
        public long productId { get; set; }

        /// <summary>
        /// 对应的规格ID
        /// </summary>
        public long specId { get; set; }

        /// <summary>
        /// 规格名称
        /// </summary>
        public string specName { get; set; }

        /// <summary>
        /// 商品编号，位数为18位：00001-00001-00001
        /// </summary>
        public string productNo { get; set; }

        /// <summary>
        /// 小单位编号：小单位编号，其实就是商品里面的条码信息
        /// </summary>
        public string subNo { get; set; }

        /// <summary>
        /// 商品的实际条码信息
        /// </summary>
        public string customerBarCode { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string productName { get; set; }

        /// <summary>
        /// 单位ID（冗余字段）
        /// </summary>
        public long unitId { get; set; }

        /// <summary>
        /// 单位名称
        /// </summary>
        public string unitName { get; set; }

        /// <summary>
        /// 商品类型
        /// </summary>
        public int productType { get; set; }

        /// <summary>
        /// 主规格ID
        /// </summary>
        public long mainSpecId { get; set; }

        /// <summary>
        /// 是否启用批号管理标记
        /// </summary>
        public int batchEnabled { get; set; }

        /// <summary>
        /// 出库批号
        /// </summary>
        public string batchNo { get; set; }

        /// <summary>
        /// 订货量（总）：下单时的数量
        /// </summary>
        public decimal qty { get; set; }

        /// <summary>
        /// 出货量（总）：出库时候出库的数量
        /// </summary>
        public decimal quantity { get; set; }

        /// <summary>
        /// 出库量（可售）：拣货出库出库的数量
        /// </summary>
        public decimal outQuantity { get; set; }

        /// <summary>
        /// 赠品订货数量
        /// </summary>
        public decimal giftQuantity { get; set; }

        /// <summary>
        /// 赠品出库数量
        /// </summary>
        public decimal giftOutQuantity { get; set; }

        /// <summary>
        /// 下单时该商品的原价
        /// </summary>
        public decimal originalPrice { get; set; }

        /// <summary>
        /// 出库时的价格
        /// 
        /// 出库的价格，默认取零售价信息，如果客户config中有自己的配置则为客户的特点配置
        /// </summary>
        public decimal price { get; set; }

        /// <summary>
        /// 出库时的金额：出库数量*出库价格
        /// </summary>
        public decimal amount { get; set; }

        /// <summary>
        /// 下单时候的折扣：0.9等于打九折
        /// </summary>
        public decimal discount { get; set; }

        /// <summary>
        /// 下单时商品基本价格（未变价，约定价格前的价格）
        /// </summary>
        public decimal basePrice { get; set; }

        /// <summary>
        /// 下单时商品基本金额（未变价，约定价格前的价格）
        /// </summary>
        public decimal baseAmount { get; set; }

        /// <summary>
        /// 送货金额
        /// </summary>
        public decimal deliveryAmount { get; set; }

        /// <summary>
        /// 退货标志：0-正常；1-已退货
        /// </summary>
        public int refStatus { get; set; }

        /// <summary>
        /// 税率.销售的税率,商品详情界面自动取
        /// </summary>
        public decimal saleTax { get; set; }

        /// <summary>
        /// 销售税额
        /// </summary>
        public decimal saleTaxAmount { get; set; }

        /// <summary>
        /// 促销活动名称：如果是赠品有赠品来源的促销活动的名称
        /// 
        /// 保存界面直接取主促销活动的名称
        /// </summary>
        public string promotionTypeName { get; set; }

        /// <summary>
        /// 促销活动类型
        /// 
        /// 促销活动类型：
        /// 
        /// 损溢单（c07-01 损溢单 c07-02 商品转化差异手动调整）
        /// 
        /// 零售（c01.零售单 c02.退货单）（c01-01 正常单 c01-02 惠付单 c01-03 客端P2P c01-04 客端扫码购 c01-05 手动选择优惠券 c01-06 自动叠加优惠券 c01-07 手动选择优惠码 c01-08 自动叠加优惠码 c01-09 手动选择团购券 c01-10 自动叠加团购券 c01-11 手动选择积分券 c01-12 自动叠加积分券 c01-13 优酷会员部分首笔免单卷  c01-14 优酷会员部分首笔免单码 c01-15 优库会员部分首笔统一个码、券免单 c02-01 正常业务 c02-02 划零退货 c02-03 退货审核 ）
        /// 
        /// 批发单（c03 销售单 c04 退货单）（c03-01-零售开单 c03-02-订货订单-待订货 c03-03-订货订单-待拣货 c03-04-订货订单-已拣货 c03-05-订货订单-部分出库 c03-06-pos专用-待出库-代客下单 c03-07-query专用-代客下单-预审核 c04-01 普通订单-正常 c04-02 普通订单-批发退货 c04-03 普通订单-零售退货  c04-04 订货订单-已订货 c04-05 订货订单-已拣货 c04-06 订货订单-配送中 c04-07 订货订单-已收货 c04-08 订货订单-部分出库 c04-09 pos专用-退货待出库-代客下单 c04-10 query专用-代客下单-预审核）
        /// 
        /// 采购单（c05采购单 c06采购退货单)
        /// </summary>
        public string promotionType { get; set; }
        
        /// <summary>
        /// 关联ls_wholesale_promotion_commodity表的主键ID
        /// </summary>
        public string promotionId { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string memo { get; set; }

        /// <summary>
        /// 创建者
        /// </summary>
        public string createUser { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime createDate { get; set; }

        /// <summary>
        /// 修改者
        /// </summary>
        public string modifyUser { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime modifyDate { get; set; }
        #endregion
    }
}
