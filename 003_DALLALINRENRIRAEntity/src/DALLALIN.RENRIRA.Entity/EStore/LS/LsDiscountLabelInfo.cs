using SqlSugar;
using Newtonsoft.Json;

namespace DALLALIN.RENRIRA.Entity.EStore.LS
{
    /// <summary>
    /// 折扣标签
    /// </summary>
    [SugarTable("ls_discount_label")]
    public class LsDiscountLabelInfo : BaseTableInfo
    {
        /// <summary>
        /// 主键id
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 标签码
        /// </summary>
        public string no { get; set; }

        /// <summary>
        /// 门店id
        /// </summary>
        public long storeId { get; set; }

        /// <summary>
        /// 门店编号
        /// </summary>
        public string storeNo { get; set; }

        /// <summary>
        /// 标签类型 0称重商品1计件商品2手动输入
        /// </summary>
        public int labelType { get; set; }

        /// <summary>
        /// 打印前缀 0正常1赠送2专用3清仓
        /// </summary>
        public string prefix { get; set; }

        /// <summary>
        /// 商品id
        /// </summary>
        public long productId { get; set; }

        /// <summary>
        /// 规格id
        /// </summary>
        public long specId { get; set; }

        /// <summary>
        /// 商品编号
        /// </summary>
        public string productNo { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string productName { get; set; }

        /// <summary>
        /// 规格名称
        /// </summary>
        public string specName { get; set; }

        /// <summary>
        /// 单位名称
        /// </summary>
        public string unitName { get; set; }

        /// <summary>
        /// 是否称重
        /// </summary>
        public int isWeight { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public decimal? quantity { get; set; }

        /// <summary>
        /// 折扣价算法是 0单价*0.xx1总价*0.xx
        /// </summary>
        public decimal? discount { get; set; }

        /// <summary>
        /// 折扣价算法是 0单价*0.xx1总价*0.xx
        /// </summary>
        public decimal? amount { get; set; }

        /// <summary>
        /// 原始金额
        /// </summary>
        public decimal? originAmount { get; set; }

        /// <summary>
        /// 标签二维码
        /// </summary>
        public string labelCode { get; set; }

        /// <summary>
        /// 标签数
        /// </summary>
        public int labelNum { get; set; }

        /// <summary>
        /// 已使用数
        /// </summary>
        public int usedNum { get; set; }

        /// <summary>
        /// 是否已打印状态 0未打印 1已打印 2已失效
        /// </summary>
        public int printStatus { get; set; }

        /// <summary>
        /// 失效原因
        /// </summary>
        public string reason { get; set; }

        /// <summary>
        /// 创建用户
        /// </summary>
        public string createUser { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime createDate { get; set; }

        /// <summary>
        /// 修改用户
        /// </summary>
        public string modifyUser { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime modifyDate { get; set; }

        public string ext1 { get; set; }
        public string ext2 { get; set; }
        public string ext3 { get; set; }
    }
}
