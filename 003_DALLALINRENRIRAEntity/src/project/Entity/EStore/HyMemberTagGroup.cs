using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    //会员标签组
    [SugarTable("hy_member_tag_group")]
    public class HyMemberTagGroupInfo: BaseTableInfo
    {
        public HyMemberTagGroupInfo()
        {
        }

        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 商户号
        /// </summary>
        public String tenantId { get; set; }

        /// <summary>
        /// 标签组编码
        /// </summary>
        public String no { get; set; }

        /// <summary>
        /// 标签组名称
        /// </summary>
        public String name { get; set; }

        /// <summary>
        /// 单选/多选  0多选 1单选
        /// </summary>
        public int radioFlag { get; set; }

        /// <summary>
        /// 升级标签   0否 1是
        /// </summary>
        public int upgradeFlag { get; set; }

        /// <summary>
        /// 排序号
        /// </summary>
        public int orderNo { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        public int enable { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public String description { get; set; }

        /// <summary>
        /// 是否默认分类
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
