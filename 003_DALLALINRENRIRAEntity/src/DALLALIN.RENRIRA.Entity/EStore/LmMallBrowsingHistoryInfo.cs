using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 商城浏览记录  实体类  
    /// </summary>
    [SugarTable("lm_mall_browsing_history")]
    public class LmMallBrowsingHistoryInfo : BaseTableInfo
    {
        /// <summary>
        /// Row of the lm_mall_browsing_history table, one product view by a member at a store.
        /// </summary>
        public LmMallBrowsingHistoryInfo()
        { }
        /// <summary>
        /// ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 租户ID
        /// </summary>         
        public string tenantId { get; set; }


        /// <summary>
        /// 门店Id
        /// </summary>          
        public long storeId { get; set; }


        /// <summary>
        /// 会员Id
        /// </summary> 
        public long memberId { get; set; }

        /// <summary>
        /// 商品Id
        /// </summary> 
        public long productId { get; set; }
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
        /// 创建时间
        /// </summary>
        public DateTime createDate { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        public string createUser { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime modifyDate { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        public string modifyUser { get; set; }

    }
}
