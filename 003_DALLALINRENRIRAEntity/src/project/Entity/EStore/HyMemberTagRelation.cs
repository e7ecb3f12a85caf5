using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    //会员和标签关系
    [SugarTable("hy_member_tag_relation")]
    public class HyMemberTagRelationInfo: BaseTableInfo
    {
        public HyMemberTagRelationInfo()
        {
        }

        /// <summary>
        /// 编号-主键
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 商户号
        /// </summary>
        public String tenantId { get; set; }

        /// <summary>
        /// 会员ID
        /// </summary>
        public long memberId { get; set; }

        /// <summary>
        /// 标签分组ID
        /// </summary>
        public long tagGroupId { get; set; }

        /// <summary>
        /// 标签ID
        /// </summary>
        public long tagId { get; set; }

        /// <summary>
        /// 时效类别0永久1限时
        /// </summary>
        public int validType { get; set; }

        /// <summary>
        /// 结束日期
        /// </summary>
        public DateTime endDate { get; set; }

        /// <summary>
        /// 来源渠道表示
        /// </summary>
        public String sourceSign { get; set; }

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
