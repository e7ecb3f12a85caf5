using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 套餐选项组
    /// </summary>
    [SugarTable("ls_set_meal_group")]
    public class LsSetMealGroupInfo : BaseTableInfo
    {
        public LsSetMealGroupInfo()
        {
        }

        /// <summary>
        /// id
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 租户Id
        /// </summary>
        public string tenantId { get; set; }

        /// <summary>
        /// 套餐Id
        /// </summary>
        public long productId { get; set; }

        /// <summary>
        /// 套餐名称
        /// </summary>
        public string productName { get; set; }

        /// <summary>
        /// 规格ID
        /// </summary>
        public long specId { get; set; }


        /// <summary>
        /// 编码
        /// </summary>
        public string no { get; set; } 

        /// <summary>
        /// 名称
        /// </summary>
        public string name { get; set; } 

        /// <summary>
        /// 明细商品数量
        /// </summary>
        public int detailNum { get; set; }

        /// <summary>
        /// 可选择数量
        /// </summary>
        public int choseNum { get; set; } 

        /// <summary>
        /// 明细商品
        /// </summary>
        public string detailText { get; set; }

        /// <summary>
        /// 明细商品JSON
        /// </summary>
        public string detailJson { get; set; }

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
        /// 商品编号
        /// </summary>
        public string Column_19 { get; set; }








    }
}
