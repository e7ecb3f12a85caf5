using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 餐道门店菜单对接美团外卖门店菜单信息
    /// </summary>
    [SugarTable("wm_candao_store_menu")]
    public class WmCandaoStoreMenuInfo: BaseTableInfo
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
        /// 餐道品牌id(餐道系统内id，非品牌编号)
        /// </summary>
        public string brandId { get; set; }

        /// <summary>
        /// 餐道门店ID(餐道系统内id，非门店编号)
        /// </summary>
        public long storeId { get; set; }

        /// <summary>
        /// 餐道门店编码编号
        /// </summary>
        public string storeNo { get; set; }

        /// <summary>
        /// 餐道门店名称
        /// </summary>
        public string storeName { get; set; }

        /// <summary>
        /// 对接美团的菜品分类编号
        /// </summary>
        public string menuCateId { get; set; }

        /// <summary>
        /// 门店菜品分类名称
        /// </summary>
        public string menuCateName { get; set; }
        /// <summary>
        /// 商品ID
        /// </summary>
        public string menuId { get; set; }

        /// <summary>
        /// 门店菜品名称
        /// </summary>
        public string menuName { get; set; }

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
