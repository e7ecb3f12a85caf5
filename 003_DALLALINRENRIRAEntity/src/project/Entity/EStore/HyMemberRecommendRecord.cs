using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    //会员推荐记录
    [SugarTable("hy_member_recommend_record")]
    public class HyMemberRecommendRecordInfo: BaseTableInfo
    {
        public HyMemberRecommendRecordInfo()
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
        /// 会员名
        /// </summary>
        public String memberName { get; set; }

        /// <summary>
        /// 会员手机号
        /// </summary>
        public String mobile { get; set; }

        /// <summary>
        /// 推荐人id
        /// </summary>
        public long refMemberId { get; set; }

        /// <summary>
        /// 推荐人名称
        /// </summary>
        public String refMemberName { get; set; }

        /// <summary>
        /// 一级推荐人
        /// </summary>
        public long refMemberId1 { get; set; }

        /// <summary>
        /// 二级推荐人
        /// </summary>
        public long refMemberId2 { get; set; }

        /// <summary>
        /// 三级推荐人
        /// </summary>
        public long refMemberId3 { get; set; }

        /// <summary>
        /// 推荐链路
        /// </summary>
        public String refPath { get; set; }

        /// <summary>
        /// 绑定规则 0首次绑定 1最近一次绑定
        /// </summary>
        public int recommendType { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public String memo { get; set; }

        /// <summary>
        /// 推荐时间
        /// </summary>
        public DateTime recommend { get; set; }

        /// <summary>
        /// 拓展字段1
        /// </summary>
        public String ext1 { get; set; }

        /// <summary>
        /// 拓展字段2
        /// </summary>
        public String ext2 { get; set; }

        /// <summary>
        /// 拓展字段3
        /// </summary>
        public String ext3 { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public String createUser { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime createDate { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        public String modifyUser { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime modifyDate { get; set; }
    }
}
