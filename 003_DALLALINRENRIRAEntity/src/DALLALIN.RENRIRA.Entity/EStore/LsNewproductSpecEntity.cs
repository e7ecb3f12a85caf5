using DALLALIN.RENRIRA.Entity;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 商品规格
    /// </summary>
    [SugarTable("ls_newproduct_spec")]
    public class LsNewproductSpecInfo: BaseTableInfo
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public LsNewproductSpecInfo()
        {}

        /// <summary>
        /// 主键ID
        /// </summary>
        [SugarColumn(IsPrimaryKey=true)]
        public long id { get; set; }

        /// <summary>
        /// 租户ID
        /// </summary>
        public string tenantId { get; set; }

        /// <summary>
        /// 数据来源认定ID
        /// </summary>
        public string sourceSign { get; set; }

        /// <summary>
        /// 门店ID
        /// </summary>
        public long storeId { get; set; }

        /// <summary>
        /// 门店编号
        /// </summary>
        public string storeNo { get; set; }

        /// <summary>
        /// 商品ID
        /// </summary>
        public long productId { get; set; }

        /// <summary>
        /// 规格编码
        /// </summary>
        public string specNo { get; set; }

        public string specification { get; set; }

        /// <summary>
        /// 采购价格
        /// </summary>
        public decimal purPrice { get; set; }

        /// <summary>
        /// 销售价格
        /// </summary>
        public decimal salePrice { get; set; }

        /// <summary>
        /// 最低售价
        /// </summary>
        public decimal minPrice { get; set; }

        /// <summary>
        /// 会员价格，VIP
        /// </summary>
        public decimal vipPrice { get; set; }

        /// <summary>
        /// 会员价格2，分销
        /// </summary>
        public decimal vipPrice2 { get; set; }

        /// <summary>
        /// 会员价格3，钻石
        /// </summary>
        public decimal vipPrice3 { get; set; }

        /// <summary>
        /// 会员价格4，黑卡
        /// </summary>
        public decimal vipPrice4 { get; set; }

        /// <summary>
        /// 会员价格5，金卡
        /// </summary>
        public decimal vipPrice5 { get; set; }

        /// <summary>
        /// 批售价格
        /// </summary>
        public decimal postPrice { get; set; }

        /// <summary>
        /// 批售价格2，宴会价
        /// </summary>
        public decimal batchPrice { get; set; }

        /// <summary>
        /// 批售价格3，外带价
        /// </summary>
        public decimal batchPrice2 { get; set; }

        /// <summary>
        /// 批售价格4，外卖价
        /// </summary>
        public decimal batchPrice3 { get; set; }

        /// <summary>
        /// 批售价格5，自提价
        /// </summary>
        public decimal batchPrice4 { get; set; }

        /// <summary>
        /// 批售价格6
        /// </summary>
        public decimal batchPrice5 { get; set; }

        /// <summary>
        /// 批售价格7
        /// </summary>
        public decimal batchPrice6 { get; set; }

        /// <summary>
        /// 批售价格8
        /// </summary>
        public decimal batchPrice7 { get; set; }

        /// <summary>
        /// 批售价格9
        /// </summary>
        public decimal batchPrice8 { get; set; }

        /// <summary>
        /// 其他价格
        /// </summary>
        public decimal otherPrice { get; set; }

        /// <summary>
        /// 利润比率
        /// </summary>
        public decimal profitRate { get; set; }

        /// <summary>
        /// 采购规格
        /// </summary>
        public decimal purchaseSpec { get; set; }

        /// <summary>
        /// 最小起售量
        /// </summary>
        public decimal miniQuantity { get; set; }

        /// <summary>
        /// 包装单位默认取值
        /// </summary>
        public decimal orderBaseNumber { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        public int status { get; set; }

        /// <summary>
        /// 门店商品存储类型
        /// </summary>
        public int storageType { get; set; }

        /// <summary>
        /// 门店商品存储地址
        /// </summary>
        public string storageAddress { get; set; }

        /// <summary>
        /// 是否删除
        /// </summary>
        public int deleteFlag { get; set; }

        /// <summary>
        /// 是否默认：1-是,2-否
        /// </summary>
        public int isDefault { get; set; }

        /// <summary>
        /// 预警库存上限
        /// </summary>
        public decimal topLimit { get; set; }

        /// <summary>
        /// 预警库存下限
        /// </summary>
        public decimal lowerLimit { get; set; }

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
        /// createUser列
        /// </summary>
        public string createUser { get; set; }

        /// <summary>
        /// createDate列
        /// </summary>
        public DateTime createDate { get; set; }

        /// <summary>
        /// modifyUser列
        /// </summary>
        public string modifyUser { get; set; }

        /// <summary>
        /// modifyDate列
        /// </summary>
        public DateTime modifyDate { get; set; }

        /// <summary>
        /// 期初库存
        /// </summary>
        public decimal initStock { get; set; }

    }
}
