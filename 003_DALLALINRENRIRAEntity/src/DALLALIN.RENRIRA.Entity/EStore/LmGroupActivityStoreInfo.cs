using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 拼团超级团购活动-门店 实体类  
    /// </summary>
    [SugarTable("lm_group_activity_store")]
    public class LmGroupActivityStoreInfo : BaseTableInfo
    {
        /// <summary>
        /// Row of the lm_group_activity_store table, one store included in an activity.
        /// </summary>
        public LmGroupActivityStoreInfo()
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
        /// 公众平台
        /// </summary>
        public string wid { get; set; }

        /// <summary>
        /// 活动ID
        /// </summary> 
        public long activityId { get; set; }

        /// <summary>
        /// 拼团编号
        /// </summary> 
        public string activityNo { get; set; }

        /// <summary>
        /// 门店ID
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
        /// 区域ID
        /// </summary> 
        public long areaId { get; set; }
        /// <summary>
        /// 区域路径
        /// </summary> 
        public string areaPath { get; set; }
        /// <summary>
        /// 区域名
        /// </summary> 
        public string pathName { get; set; }
        /// <summary>
        /// 分组ID
        /// </summary> 
        public long storeGroupId { get; set; }
        /// <summary>
        /// 分组编号
        /// </summary> 
        public string storeGroupNo { get; set; }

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
        /// <summary>
        /// createUser
        /// </summary> 
        public string createUser { get; set; }
        /// <summary>
        /// createDate
        /// </summary> 
        public DateTime createDate { get; set; }
        /// <summary>
        /// modifyUser
        /// </summary> 
        public string modifyUser { get; set; }
        /// <summary>
        /// modifyDate
        /// </summary> 
        public DateTime modifyDate { get; set; }
    }
}
