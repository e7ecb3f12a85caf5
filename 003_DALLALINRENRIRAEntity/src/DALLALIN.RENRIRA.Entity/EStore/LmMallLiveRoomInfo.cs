using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 直播间  实体类  
    /// </summary> 
    [SugarTable("lm_mall_live_room")]
    public class LmMallLiveRoomInfo : BaseTableInfo
    {
        /// <summary>
        /// Row of the lm_mall_live_room table.
        /// </summary>
        public LmMallLiveRoomInfo()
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
        /// 公众账号appid
        /// </summary>
        public string appId { get; set; }

        /// <summary>
        /// 直播间名称
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// 直播间操作指令
        /// </summary>
        public int action { get; set; }

        /// <summary>
        /// 直播间ID
        /// </summary>
        public string roomid { get; set; }

        /// <summary>
        /// 主播昵称
        /// </summary>
        public string anchorName { get; set; }

        /// <summary>
        /// 主播头像
        /// </summary>
        public string coverImg { get; set; }

        /// <summary>
        /// 分享图片
        /// </summary>
        public string shareImg { get; set; }

        /// <summary>
        ///  计划结束时间，格式为`"YYYY-MM-dd hh:mm:ss"`
        /// </summary>
        public string endTime { get; set; }

        /// <summary>
        /// 计划开始时间，格式为`"YYYY-MM-dd hh:mm:ss"`
        /// </summary>
        public string startTime { get; set; }

        /// <summary>
        /// 类型 1-直播 2-回放
        /// </summary>
        public int liveDate { get; set; }

        /// <summary>
        /// 直播间状态
        /// </summary>
        public int liveSatus { get; set; }

        /// <summary>
        /// 商品JSON
        /// </summary>
        public string goodsJsonStr { get; set; }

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
