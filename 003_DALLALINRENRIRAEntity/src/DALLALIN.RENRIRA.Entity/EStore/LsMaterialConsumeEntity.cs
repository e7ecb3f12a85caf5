using DALLALIN.RENRIRA.Entity;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 门店-物料消耗流水
    /// </summary>
    [SugarTable("ls_material_consume")]
    public class LsMaterialConsumeInfo: BaseTableInfo
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public LsMaterialConsumeInfo()
        {}

        /// <summary>
        /// id列
        /// </summary>
        [SugarColumn(IsPrimaryKey=true)]
        public long id { get; set; }

        /// <summary>
        /// tenantId列
        /// </summary>
        public string tenantId { get; set; }

        /// <summary>
        /// clientId列
        /// </summary>
        public string clientId { get; set; }

        /// <summary>
        /// client订单id
        /// </summary>
        public string clientOrderId { get; set; }

        /// <summary>
        /// tradeNo列
        /// </summary>
        public string tradeNo { get; set; }

        /// <summary>
        /// 记录来源：client-门店端、mall-商城端、pos-餐饮POS端
        /// </summary>
        public string sourceSign { get; set; }

        /// <summary>
        /// storeId列
        /// </summary>
        public long storeId { get; set; }

        /// <summary>
        /// storeNo列
        /// </summary>
        public string storeNo { get; set; }

        /// <summary>
        /// productId列
        /// </summary>
        public long productId { get; set; }

        /// <summary>
        /// productNo列
        /// </summary>
        public string productNo { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string productName { get; set; }

        /// <summary>
        /// 商品spec
        /// </summary>
        public long specId { get; set; }

        /// <summary>
        /// 商品specName
        /// </summary>
        public string specName { get; set; }

        /// <summary>
        /// unitId列
        /// </summary>
        public long unitId { get; set; }

        /// <summary>
        /// unitName列
        /// </summary>
        public string unitName { get; set; }

        /// <summary>
        /// 消耗数量
        /// </summary>
        public decimal quantity { get; set; }

        /// <summary>
        /// 机器号
        /// </summary>
        public string posNo { get; set; }

        /// <summary>
        /// 库存消耗状态：0-挂账，1-已消耗，2-已补返库存
        /// </summary>
        public int stockConsumeStatus { get; set; }

        /// <summary>
        /// client订单明细id
        /// </summary>
        public string clientOrderItemId { get; set; }

        /// <summary>
        /// ext1列
        /// </summary>
        public string ext1 { get; set; }

        /// <summary>
        /// ext2列
        /// </summary>
        public string ext2 { get; set; }

        /// <summary>
        /// ext3列
        /// </summary>
        public string ext3 { get; set; }

        /// <summary>
        /// createDate列
        /// </summary>
        public DateTime createDate { get; set; }

        /// <summary>
        /// createUser列
        /// </summary>
        public string createUser { get; set; }

        /// <summary>
        /// modifyDate列
        /// </summary>
        public DateTime modifyDate { get; set; }

        /// <summary>
        /// modifyUser列
        /// </summary>
        public string modifyUser { get; set; }

    }
}
