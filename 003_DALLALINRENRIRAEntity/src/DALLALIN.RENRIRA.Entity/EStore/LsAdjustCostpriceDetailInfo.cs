using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// One product line of a cost-price adjustment, mapped to ls_adjust_costprice_detail. ticketId
    /// and ticketNo refer to LsAdjustCostpriceInfo.id and no. sourceSign is a one-letter string (E
    /// store, B head office, M material) and should match its header. Here subNo holds the SPU, but
    /// in LsAdjustPriceDetailInfo the same property name is documented with another meaning. Prices
    /// and amounts are decimal, so they are stored without binary rounding.
    /// </summary>
    [SugarTable("ls_adjust_costprice_detail")]
    public class LsAdjustCostpriceDetailInfo: BaseTableInfo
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
        /// 商品Id
        /// </summary>
        public long productId { get; set; }
        /// <summary>
        /// 商品编码
        /// </summary>
        public string productNo { get; set; }
        /// <summary>
        /// SPU
        /// </summary>
        public string subNo { get; set; }
        /// <summary>
        /// 商品名子
        /// </summary>
        public string productName { get; set; }
        /// <summary>
        /// 单价规格id
        /// </summary>
        public long specId { get; set; }
        /// <summary>
        /// 商品规格
        /// </summary>
        public string specName { get; set; }
        /// <summary>
        /// 进价
        /// </summary>
        public decimal purPrice { get; set; }
        /// <summary>
        /// 销价
        /// </summary>
        public decimal salePrice { get; set; }
        /// <summary>
        /// 旧价格
        /// </summary>
        public decimal oldPrice { get; set; }
        /// <summary>
        /// 新价格
        /// </summary>
        public decimal newPrice { get; set; }
        /// <summary>
        /// 商品数量
        /// </summary>
        public decimal quantity { get; set; }
        /// <summary>
        /// 差价金额
        /// </summary>
        public decimal adjustAmount { get; set; }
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
