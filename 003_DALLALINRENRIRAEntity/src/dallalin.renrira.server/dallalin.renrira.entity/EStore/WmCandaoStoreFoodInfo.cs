using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 餐道门店d对接美团外卖门店信息
    /// </summary>
    [SugarTable("wm_candao_store_food")]
    public class WmCandaoStoreFoodInfo : BaseTableInfo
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
        /// 餐道门店ID，值为-1时表示该记录为品牌级别的菜品绑定，同一个菜品通过门店菜品表关联关系进行绑定部分门店的销售；
        /// 值为其他时表示该记录为门店级别的菜品绑定；
        /// </summary>
        public long storeId { get; set; }

        /// <summary>
        /// 餐道菜品规格ID，与门店菜品表相对应，-1表示统一绑定该菜品下所有规格商品
        /// </summary>
        public long specId { get; set; }

        /// <summary>
        /// 餐道菜品ID
        /// </summary>
        public long productId { get; set; }

        /// <summary>
        /// 美团外卖门店菜品售价
        /// </summary>
        public decimal price { get; set; }

        /// <summary>
        /// 美团外卖门店菜品盒子数(默认100)
        /// </summary>
        public int boxNum { get; set; }

        /// <summary>
        /// 美团外卖门店菜品盒子价格
        /// </summary>
        public decimal boxPrice { get; set; }

        /// <summary>
        /// 是否已绑定餐道菜品（0：否，1：是）
        /// </summary>
        public int bindFlag { get; set; }

        /// <summary>
        /// 门店菜品发布状态（0：未发布，1：发布）
        /// </summary>
        public int releaseFlag { get; set; }

        /// <summary>
        /// 门店菜品下架状态（0：未下架，1：已下架）
        /// </summary>
        public int soldoutFlag { get; set; }

        /// <summary>
        /// 菜品是否上线(0下线、1在线)
        /// </summary>
        public int onlineFlag { get; set; }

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
