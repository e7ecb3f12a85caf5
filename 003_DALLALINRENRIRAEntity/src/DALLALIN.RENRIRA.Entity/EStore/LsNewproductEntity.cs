using DALLALIN.RENRIRA.Entity;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 商品信息
    /// </summary>
    [SugarTable("ls_newproduct")]
    public class LsNewproductInfo: BaseTableInfo
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public LsNewproductInfo()
        {}

        /// <summary>
        /// 主键id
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
        /// 商品分类
        /// </summary>
        public long categoryId { get; set; }

        /// <summary>
        /// 商品分类路径
        /// </summary>
        public string categoryPath { get; set; }

        /// <summary>
        /// 类型：1-商品，2-服务，40-加料
        /// </summary>
        public int type { get; set; }

        /// <summary>
        /// 商品编码
        /// </summary>
        public string no { get; set; }

        /// <summary>
        /// 商品条码
        /// </summary>
        public string barCode { get; set; }

        /// <summary>
        /// 商品小编码
        /// </summary>
        public string subNo { get; set; }

        /// <summary>
        /// 其它编码
        /// </summary>
        public string otherNo { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// 英文名称
        /// </summary>
        public string english { get; set; }

        /// <summary>
        /// 拼音简写
        /// </summary>
        public string rem { get; set; }

        /// <summary>
        /// 外卖简称
        /// </summary>
        public string shortName { get; set; }

        /// <summary>
        /// 规格
        /// </summary>
        public string spec { get; set; }

        /// <summary>
        /// 商品单位ID
        /// </summary>
        public long unitId { get; set; }

        /// <summary>
        /// 门店采购单位ID
        /// </summary>
        public long purchaseUnitId { get; set; }

        /// <summary>
        /// 辅助单位ID
        /// </summary>
        public long auxiliaryUnitId { get; set; }

        /// <summary>
        /// 辅助单位换算率
        /// </summary>
        public decimal unitRate { get; set; }

        /// <summary>
        /// 品牌ID
        /// </summary>
        public long brandId { get; set; }

        /// <summary>
        /// 门店库存区域类型
        /// </summary>
        public int storageType { get; set; }

        /// <summary>
        /// 门店库存区域地址
        /// </summary>
        public string storageAddress { get; set; }

        /// <summary>
        /// 供应商ID
        /// </summary>
        public long supplierId { get; set; }

        /// <summary>
        /// 出入库类型(保税商品：PORT 国内商品：DOME 海外商品：OUTLAND)
        /// </summary>
        public string managerType { get; set; }

        /// <summary>
        /// 采购管控：1-不管控，2-自动建议(无建议补货点则不建议)，3-强制采购(无补货点则无法添加采购单)
        /// </summary>
        public int purchaseControl { get; set; }

        /// <summary>
        /// 采购周期
        /// </summary>
        public decimal purchaserCycle { get; set; }

        /// <summary>
        /// 商品有效期
        /// </summary>
        public decimal validDays { get; set; }

        /// <summary>
        /// 商品产地
        /// </summary>
        public string productArea { get; set; }

        /// <summary>
        /// 商品状态：1-启用，0-禁用
        /// </summary>
        public int status { get; set; }

        /// <summary>
        /// 商品小数位 0 - 4 代表 0位小数 1位小数 2位小数 3位小数 4位小数
        /// </summary>
        public int spNum { get; set; }

        /// <summary>
        /// 是否开启库存
        /// </summary>
        public int stockFlag { get; set; }

        /// <summary>
        /// 是否启用批次库存
        /// </summary>
        public int batchStockFlag { get; set; }

        /// <summary>
        /// 是否称重商品
        /// </summary>
        public int weightFlag { get; set; }

        /// <summary>
        /// 称重方式(1-实际重量，2-定价模式，3-定量模式)
        /// </summary>
        public int weightWay { get; set; }

        public string steelyardCode { get; set; }

        /// <summary>
        /// 是否允许打印条码
        /// </summary>
        public int labelPrintFlag { get; set; }

        /// <summary>
        /// 前台折扣设置 -1 不可打折 0 全单打折 1 单品打折 4 单品/全单打折
        /// </summary>
        public int foreDiscount { get; set; }

        public int foreGift { get; set; }

        /// <summary>
        /// 营销管理：0-禁止营销，1-允许营销，2-允许营销(同时参与限购)
        /// </summary>
        public int promotionFlag { get; set; }

        /// <summary>
        /// 门店加价规则：0-默认，1-加价率，2-加到价 (为已设置价格加上百分比或者直接使用加到价覆盖原有价格)
        /// </summary>
        public int branchPrice { get; set; }

        /// <summary>
        /// 是否允许议价
        /// </summary>
        public int foreBargain { get; set; }

        /// <summary>
        /// 积分兑换规则
        /// </summary>
        public int returnType { get; set; }

        /// <summary>
        /// 积分返还比例
        /// </summary>
        public decimal returnRate { get; set; }

        /// <summary>
        /// 积分设置规则
        /// </summary>
        public int pointFlag { get; set; }

        /// <summary>
        /// 积分设置比例
        /// </summary>
        public decimal pointValue { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string introduction { get; set; }

        /// <summary>
        /// 进项税
        /// </summary>
        public decimal purchaseTax { get; set; }

        /// <summary>
        /// 销项税
        /// </summary>
        public decimal saleTax { get; set; }

        public decimal lyRate { get; set; }

        /// <summary>
        /// 全编码
        /// </summary>
        public string allCode { get; set; }

        public int deleteFlag { get; set; }

        /// <summary>
        /// 是否允许修改供应商具体是啥意思呢？意思是很简单的 因为默认情况下 商品是不能设置采购供货商的
        /// </summary>
        public int allowEditSup { get; set; }

        /// <summary>
        /// 是否商城展示
        /// </summary>
        public int mallFlag { get; set; }

        /// <summary>
        /// 是否商城常规销售
        /// </summary>
        public int mallSellFlag { get; set; }

        /// <summary>
        /// 快速盘点是否启用
        /// </summary>
        public int quickInventoryFlag { get; set; }

        /// <summary>
        /// 是否允许向AI提问
        /// </summary>
        public int askFlag { get; set; }

        /// <summary>
        /// 是否允许AI生成经营建议
        /// </summary>
        public int aiFlag { get; set; }

        /// <summary>
        /// 箱规ID
        /// </summary>
        public long boxSpecId { get; set; }

        /// <summary>
        /// 排序号
        /// </summary>
        public int orderNo { get; set; }

        /// <summary>
        /// 是否开启门店销售
        /// </summary>
        public int posSellFlag { get; set; }

        /// <summary>
        /// 商品修改确认人
        /// </summary>
        public string confirmUser { get; set; }

        /// <summary>
        /// 门店确认时间
        /// </summary>
        public DateTime confirmDate { get; set; }

        /// <summary>
        /// 审核状态：1-已审核，2-待审核，3-强制审核
        /// </summary>
        public int auditStatus { get; set; }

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

    }
}
