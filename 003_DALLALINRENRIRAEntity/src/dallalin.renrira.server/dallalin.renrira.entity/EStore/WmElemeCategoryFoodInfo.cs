using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 网售商品类别
    /// </summary>
    [SugarTable("wm_eleme_category_food")]
    public class WmElemeCategoryFoodInfo : BaseTableInfo
    {
        /// <summary>
        /// 自动编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 租户ID
        /// </summary>
        public string tenantId { get; set; }

        /// <summary>
        /// 门店ID
        /// </summary>
        public string storeId { get; set; }

        /// <summary>
        /// 饿了么商品类型ID
        /// </summary>
        public string categoryId { get; set; }

        /// <summary>
        /// 饿了么商品ID
        /// </summary>
        public string foodId { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public string foodName { get; set; }

        /// <summary>
        /// 饿了么商品描述
        /// </summary>
        public string description { get; set; }

        /// <summary>
        /// 是否有效
        /// </summary>
        public int isValid { get; set; }

        /// <summary>
        /// 饿了么商品规格ID
        /// </summary>
        public string specId { get; set; }

        /// <summary>
        /// 饿了么商品规格名称
        /// </summary>
        public string specName { get; set; }

        /// <summary>
        /// 饿了么门店商品售价
        /// </summary>
        public decimal price { get; set; }

        /// <summary>
        /// 饿了么门店商品包装费
        /// </summary>
        public decimal packingFee { get; set; }
        /// <summary>
        /// 是否绑定商品
        /// </summary>
        public int isBind { get; set; }

        /// <summary>
        /// 门店商品ID
        /// </summary>
        public long erpProductId { get; set; }

        /// <summary>
        /// 门店商品名称
        /// </summary>
        public string erpProduct { get; set; }

        /// <summary>
        /// 门店商品SKUID
        /// </summary>
        public long erpSpecId { get; set; }

        /// <summary>
        /// 门店商品SKU名称
        /// </summary>
        public string erpSpec { get; set; }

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
