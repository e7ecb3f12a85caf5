using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    //会员标签
    [SugarTable("hy_member_tag")]
    public class HyMemberTagInfo: BaseTableInfo
    {
        public HyMemberTagInfo()
        {
        }

        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 商户号
        /// </summary>
        public String tenantId { get; set; }

        /// <summary>
        /// 标签分组
        /// </summary>
        public long groupId { get; set; }

        /// <summary>
        /// 标签分组编码
        /// </summary>
        public String groupNo { get; set; }

        /// <summary>
        /// 标签名称
        /// </summary>
        public String name { get; set; }

        /// <summary>
        /// 标签编码
        /// </summary>
        public String no { get; set; }

        /// <summary>
        /// 排序号
        /// </summary>
        public int orderNo { get; set; }

        /// <summary>
        /// 颜色
        /// </summary>
        public String color { get; set; }

        /// <summary>
        /// 时效类型   0永久 1限时
        /// </summary>
        public int validType { get; set; }

        /// <summary>
        /// 开始日期
        /// </summary>
        public DateTime startDate { get; set; }

        /// <summary>
        /// 结束日期
        /// </summary>
        public DateTime endDate { get; set; }

        /// <summary>
        /// 固定期限 0否 1是 
        /// </summary>
        public int fixedTerm { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        public int enable { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public String description { get; set; }

        /// <summary>
        /// 是否系统默认标签
        /// </summary>
        public int defaultFlag { get; set; }

        /// <summary>
        /// 删除标记0：删除  1：未删除
        /// </summary>
        public int deleteFlag { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime createDate { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public String createUser { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime modifyDate { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        public String modifyUser { get; set; }
    }
}
