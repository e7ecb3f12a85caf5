using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 餐道对接美团外卖菜品关联关系
    /// </summary>
    [SugarTable("wm_candao_food")]
    public class WmCandaoFoodInfo : BaseTableInfo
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
        /// 菜品名称（非必填）
        /// </summary>
        public string productName { get; set; }

        /// <summary>
        /// 餐道菜品规格名称（非必填）
        /// </summary>
        public string specName { get; set; }

        /// <summary>
        /// 商品的描述（字数限制在1000字以内）（非必填）
        /// </summary>
        public string description { get; set; }

        /// <summary>
        /// 美团外卖菜品售价
        /// </summary>
        public decimal price { get; set; }

        /// <summary>
        /// 美团外卖菜品盒子数(默认100)
        /// </summary>
        public int boxNum { get; set; }

        /// <summary>
        /// 美团外卖菜品盒子价格
        /// </summary>
        public decimal boxPrice { get; set; }

        /// <summary>
        /// 该字段用于描述View、Image、Download链接信息等，建议格式参考httpview=httpview1$$$$httpIcon=httpIcon2$$$$httpDownload=download3
        /// </summary>
        public string info { get; set; }

        /// <summary>
        /// 商品上传状态 0:未上传，1：已上传
        /// </summary>
        public int uploadFlag { get; set; }

        /// <summary>
        /// 是否已绑定餐道菜品（0：否，1：是）
        /// </summary>
        public int bindFlag { get; set; }

        /// <summary>
        /// 菜品发布状态（0：未发布，1：发布）
        /// </summary>
        public int releaseFlag { get; set; }

        /// <summary>
        /// 下架状态（0：未下架，1：已下架）
        /// </summary>
        public int soldoutFlag { get; set; }

        /// <summary>
        /// 菜品是否上线(0下线、1在线)
        /// </summary>
        public int onlineFlag { get; set; }

        /// <summary>
        /// 是否绑定，0未绑定，1已绑定
        /// </summary>
        public int isBind { get; set; }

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
