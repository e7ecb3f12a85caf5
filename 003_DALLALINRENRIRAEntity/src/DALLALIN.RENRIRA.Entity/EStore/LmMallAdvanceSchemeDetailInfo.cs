using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 预售活动-明细表  实体类 
    /// </summary>  
    [SugarTable("lm_mall_advance_scheme_detail")]
    public class LmMallAdvanceSchemeDetailInfo : BaseTableInfo
    {
        /// <summary>
        /// Row of the lm_mall_advance_scheme_detail table, one product and spec with its presale
        /// price inside a scheme identified by schemeId.
        /// </summary>
        public LmMallAdvanceSchemeDetailInfo()
        { }
        /// <summary>
        /// ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 租户id
        /// </summary>
        public string tenantId { get; set; }
        /// <summary>
        /// 方案Id
        /// </summary>
        public long schemeId { get; set; }

        /// <summary>
        /// 商品ID
        /// </summary>
        public long productId { get; set; }
        /// <summary>
        /// 商品编码
        /// </summary>
        public string productNo { get; set; }
        /// <summary>
        /// 款色码编号
        /// </summary>         
        public string subNo { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        public string productName { get; set; }

        /// <summary>
        /// 规格ID
        /// </summary>
        public long specId { get; set; }
        /// <summary>
        /// 规格
        /// </summary>
        public string specName { get; set; }

        /// <summary>
        /// 市场价格
        /// </summary>
        public decimal mallSalePrice { get; set; }
        /// <summary>
        /// 会员价格
        /// </summary>
        public decimal mallVipPrice { get; set; }


        /// <summary>
        /// 预售价格
        /// </summary>
        public decimal advancePrice { get; set; }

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
