using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 会员地址
    /// </summary>
    [SugarTable("lm_mall_member_adress")]
    public class LmMallMemberAdressInfo : BaseTableInfo
    {
        /// <summary>
        /// Row of the lm_mall_member_adress table, a delivery address of a member.
        /// </summary>
        public LmMallMemberAdressInfo()
        { }
        /// <summary>
        /// id
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 租户id
        /// </summary>
        public string tenantId { get; set; }

        /// <summary>
        /// 邮政编码
        /// </summary>
        public string postcode { get; set; }

        /// <summary>
        ///收货人
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// 手机号
        /// </summary>
        public string phone { get; set; }

        /// <summary>
        /// 座机
        /// </summary>
        public string telphone { get; set; }

        /// <summary>
        /// 省
        /// </summary>
        public string province { get; set; }

        /// <summary>
        /// 市
        /// </summary>
        public string city { get; set; }

        /// <summary>
        /// 区
        /// </summary>
        public string region { get; set; }

        /// <summary>
        /// 纬度
        /// </summary>
        public decimal lat { get; set; }

        /// <summary>
        /// 地址名称
        /// </summary>
        public string addressName { get; set; }

        /// <summary>
        /// 详细地址
        /// </summary>
        public string address { get; set; }

        /// <summary>
        /// 门牌号
        /// </summary>
        public string houseNumber { get; set; }

        /// <summary>
        /// 经度
        /// </summary>
        public decimal lng { get; set; }

        /// <summary>
        /// 是否是默认地址 0 不是 1 是
        /// </summary>
        public int isDefault { get; set; }

        /// <summary>
        /// 会员Id
        /// </summary>
        public long memberId { get; set; }

        /// <summary>
        /// 微信openid
        /// </summary>
        public string openId { get; set; }

        /// <summary>
        /// 删除标志 0 正常  -1 已删除 
        /// </summary>
        public int deleteFlag { get; set; }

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
        /// 创建时间
        /// </summary>
        public DateTime createDate { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string createUser { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime modifyDate { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        public string modifyUser { get; set; }

        /// <summary>
        /// 打钩标识
        /// </summary>
        public string sign { get; set; }
    }
}
