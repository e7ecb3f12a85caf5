using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// One product line of a price adjustment, mapped to ls_adjust_price_detail. ticketId and
    /// ticketNo refer to LsAdjustPriceInfo.id and sn; note that the header's number property is sn,
    /// not no. Every price kind is kept as an old/new pair, so a row holds the values both before
    /// and after the change. The numbers in the header's type codes do not follow these property
    /// suffixes. For example, code 7 is batch price 2 (oldBatchPrice2/newBatchPrice2) and code 12
    /// is batch price 7. Code 13 is the sale price, 14 the cost price, 15 the minimum price, 16 the
    /// post price and 17 the other price. Code 19 is the mall sale price and 20 the mall VIP price.
    /// productId is documented as the store's product id, while productNo is the head-office code.
    /// subNo is documented here as a combination-product marker but is a string, and the cost-price
    /// detail uses the same name for the SPU. Price pairs that are never set stay 0, which cannot
    /// be told apart from a real zero price.
    /// </summary>
    [SugarTable("ls_adjust_price_detail")]
    public class LsAdjustPriceDetailInfo: BaseTableInfo
    {
        /// <summary>
        /// 调价商品明细Id
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
        /// <summary>
        /// 租户Id
        /// </summary>
        public string tenantId { get; set; }
        /// <summary>
        /// 来源标记E-Store门店 B-总部 M-物料
        /// </summary>
        public string sourceSign { get; set; }
        /// <summary>
        /// 调价单单据Id
        /// </summary>
        public long ticketId { get; set; }
        /// <summary>
        /// 调价单据单号
        /// </summary>
        public string ticketNo { get; set; }
        /// <summary>
        /// 门店商品Id
        /// </summary>
        public long productId { get; set; }
        /// <summary>
        /// 总部商品编码
        /// </summary>
        public string productNo { get; set; }
        /// <summary>
        /// 是否组合商品
        /// </summary>
        public string subNo { get; set; }
        /// <summary>
        /// 品名
        /// </summary>
        public string productName { get; set; }
        /// <summary>
        /// 规格
        /// </summary>
        public long specId { get; set; }
        /// <summary>
        /// 规格名称
        /// </summary>
        public string specName { get; set; }
        /// <summary>
        /// 旧价格
        /// </summary>
        public decimal oldPrice { get; set; }
        /// <summary>
        /// 新价格
        /// </summary>
        public decimal newPrice { get; set; }
        /// <summary>
        /// 旧批发价
        /// </summary>
        public decimal oldBatchPrice { get; set; }
        /// <summary>
        /// 新批发价
        /// </summary>
        public decimal newBatchPrice { get; set; }
        /// <summary>
        /// 旧批发价2
        /// </summary>
        public decimal oldBatchPrice2 { get; set; }
        /// <summary>
        /// 新批发价2
        /// </summary>
        public decimal newBatchPrice2 { get; set; }
        /// <summary>
        /// 旧批发价3
        /// </summary>
        public decimal oldBatchPrice3 { get; set; }
        /// <summary>
        /// 新批发价3
        /// </summary>
        public decimal newBatchPrice3 { get; set; }
        /// <summary>
        /// 旧批发价4
        /// </summary>
        public decimal oldBatchPrice4 { get; set; }
        /// <summary>
        /// 新批发价4
        /// </summary>
        public decimal newBatchPrice4 { get; set; }
        /// <summary>
        /// 旧批发价5
        /// </summary>
        public decimal oldBatchPrice5 { get; set; }
        /// <summary>
        /// 新批发价5
        /// </summary>
        public decimal newBatchPrice5 { get; set; }
        /// <summary>
        /// 旧批发价6
        /// </summary>
        public decimal oldBatchPrice6 { get; set; }
        /// <summary>
        /// 新批发价6
        /// </summary>
        public decimal newBatchPrice6 { get; set; }
        /// <summary>
        /// 旧批发价7
        /// </summary>
        public decimal oldBatchPrice7 { get; set; }
        /// <summary>
        /// 新批发价7
        /// </summary>
        public decimal newBatchPrice7 { get; set; }
        /// <summary>
        /// 旧批发价8
        /// </summary>
        public decimal oldBatchPrice8 { get; set; }
        /// <summary>
        /// 新批发价8
        /// </summary>
        public decimal newBatchPrice8 { get; set; }
        /// <summary>
        /// 旧零售价
        /// </summary>
        public decimal oldSalePrice { get; set; }
        /// <summary>
        /// 新零售价
        /// </summary>
        public decimal newSalePrice { get; set; }
        /// <summary>
        /// 旧成本价
        /// </summary>
        public decimal oldCostPrice { get; set; }
        /// <summary>
        /// 新成本价
        /// </summary>
        public decimal newCostPrice { get; set; }
        /// <summary>
        /// 旧进货价
        /// </summary>
        public decimal oldPostPrice { get; set; }
        /// <summary>
        /// 新进货价
        /// </summary>
        public decimal newPostPrice { get; set; }
        /// <summary>
        /// 旧会员价
        /// </summary>
        public decimal oldVipPrice { get; set; }
        /// <summary>
        /// 新会员价
        /// </summary>
        public decimal newVipPrice { get; set; }
        /// <summary>
        /// 旧单品会员价2
        /// </summary>
        public decimal oldVipPrice2 { get; set; }
        /// <summary>
        /// 新单品会员价2
        /// </summary>
        public decimal newVipPrice2 { get; set; }
        /// <summary>
        /// 旧单品会员价3
        /// </summary>
        public decimal oldVipPrice3 { get; set; }
        /// <summary>
        /// 新单品会员价3
        /// </summary>
        public decimal newVipPrice3 { get; set; }
        /// <summary>
        /// 旧单品会员价4
        /// </summary>
        public decimal oldVipPrice4 { get; set; }
        /// <summary>
        /// 新单品会员价4
        /// </summary>
        public decimal newVipPrice4 { get; set; }
        /// <summary>
        /// 旧单品会员价5
        /// </summary>
        public decimal oldVipPrice5 { get; set; }
        /// <summary>
        /// 新单品会员价5
        /// </summary>
        public decimal newVipPrice5 { get; set; }
        /// <summary>
        /// 旧最低售价
        /// </summary>
        public decimal oldMinPrice { get; set; }
        /// <summary>
        /// 新最低售价
        /// </summary>
        public decimal newMinPrice { get; set; }
        /// <summary>
        /// 旧其它价格
        /// </summary>
        public decimal oldOtherPrice { get; set; }
        /// <summary>
        /// 新其它价格
        /// </summary>
        public decimal newOtherPrice { get; set; }
        /// <summary>
        /// 旧会员商城会员价
        /// </summary>
        public decimal oldMallVipPrice { get; set; }
        /// <summary>
        /// 新会员商城会员价
        /// </summary>
        public decimal newMallVipPrice { get; set; }
        /// <summary>
        /// 旧会员商城零售价
        /// </summary>
        public decimal oldMallSalePrice { get; set; }
        /// <summary>
        /// 新会员商城零售价
        /// </summary>
        public decimal newMallSalePrice { get; set; }
        /// <summary>
        /// 旧批发利润率
        /// </summary>
        public decimal oldLyRate { get; set; }
        /// <summary>
        /// 新批发利润率
        /// </summary>
        public decimal newLyRate { get; set; }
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
