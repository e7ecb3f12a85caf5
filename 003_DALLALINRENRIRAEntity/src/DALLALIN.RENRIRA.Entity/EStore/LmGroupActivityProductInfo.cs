using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 拼团商城活动-商品  实体类   
    /// </summary>
    [SugarTable("lm_group_activity_product")]
    public class LmGroupActivityProductInfo : BaseTableInfo
    {
        /// <summary>
        /// Row of the lm_group_activity_product table, one product and spec taking part in an
        /// activity.
        /// </summary>
        public LmGroupActivityProductInfo()
        {
        }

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
        /// 公众平台
        /// </summary>
        public string wid { get; set; }

        /// <summary>
        /// 活动Id
        /// </summary>
        public long activityId { get; set; }

        /// <summary>
        /// 活动编号
        /// </summary>
        public string activityNo { get; set; }

        /// <summary>
        /// 商品Id
        /// </summary>
        public long productId { get; set; }

        /// <summary>
        /// 商品编号
        /// </summary>
        public string productNo { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string productName { get; set; }

        /// <summary>
        /// 规格Id
        /// </summary>
        public long specId { get; set; }

        /// <summary>
        /// 规格
        /// </summary>
        public string specName { get; set; }
        /// <summary>
        /// 市场价格
        /// </summary>
        public decimal salePrice { get; set; }
        /// <summary>
        /// 会员价格
        /// </summary>
        public decimal vipPrice { get; set; }
        /// <summary>
        /// 价格
        /// </summary>
        public decimal price { get; set; }
        /// <summary>
        /// 排序序号
        /// </summary>
        public int sortNo { get; set; }
        /// <summary>
        /// 库存
        /// </summary>
        public int stock { get; set; }

        /// <summary>
        /// 启用状态
        /// </summary>
        public int enable { get; set; }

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

        /// <summary>
        /// 拼团人数
        /// </summary> 
        public int groupNumber { get; set; }

        /// <summary>
        /// 拼团总份数
        /// </summary>  
        public int groupTotalNum { get; set; }

    }
}
