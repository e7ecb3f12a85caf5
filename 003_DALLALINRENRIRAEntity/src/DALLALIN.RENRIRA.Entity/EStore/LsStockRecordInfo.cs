using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 商品库存交易记录表
    /// </summary>
    [SugarTable("ls_stock_record")]
    public class LsStockRecordInfo : BaseTableInfo
    {
        public LsStockRecordInfo()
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
        /// 门店Id
        /// </summary>
        public long storeId { get; set; }

        /// <summary>
        /// 门店编码
        /// </summary>
        public string storeNo { get; set; }

        /// <summary>
        /// 仓库Id
        /// </summary>
        public long warehouseId { get; set; }

        /// <summary>
        /// 仓库编码
        /// </summary>
        public string warehouseNo { get; set; }

        /// <summary>
        /// 商品Id
        /// </summary>
        public long productId { get; set; }

        /// <summary>
        /// 商品编码
        /// </summary>
        public string productNo { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string productName { get; set; }

        /// <summary>
        /// 商品规格Id
        /// </summary>
        public long specId { get; set; }

        /// <summary>
        /// 规格
        /// </summary>
        public string specName { get; set; }

        /// <summary>
        /// 批次状态
        /// </summary>
        public int batchEnabled { get; set; }

        /// <summary>
        /// 单位Id
        /// </summary>
        public long unitId { get; set; }

        /// <summary>
        /// 单位
        /// </summary>
        public string unitName { get; set; }

        /// <summary>
        /// 操作类型
        /// INSTOCK-采购
        /// SALES-零售
        /// ALLOT-调拔
        /// CHECK-盘点
        /// ASSEMBLE-组装
        /// DISASSEMBLE-拆卸
        /// </summary>
        public string operationType { get; set; }

        /// <summary>
        /// 业务单据来源标识
        /// </summary>
        public string ticketSourceSign { get; set; }

        /// <summary>
        /// 单据类型
        /// 0-采购入库
        /// 1-采购退货
        /// 2-零售出库
        /// 3-零售退货
        /// 4-其它入库
        /// 5-其它出库
        /// 6-库存调入
        /// 7-库存调出
        /// 8-报损单
        /// 9-组装单
        /// 10-拆卸单
        /// </summary>
        public int ticketType { get; set; }

        /// <summary>
        /// 单据类型名称
        /// </summary>
        public string ticketTypeName { get; set; }

        /// <summary>
        /// 子单据类型
        /// </summary>
        public string ticketSubType { get; set; }

        /// <summary>
        /// 子单据类型
        /// </summary>
        public string ticketSubTypeName { get; set; }

        /// <summary>
        /// 单据Id
        /// </summary>
        public long ticketId { get; set; }

        /// <summary>
        /// 单据编号
        /// </summary>
        public string ticketNo { get; set; }

        /// <summary>
        /// 单据日期
        /// </summary>
        public DateTime ticketDate { get; set; }

        /// <summary>
        /// 库存变更前数量
        /// </summary>
        public decimal preQuantity { get; set; }

        /// <summary>
        /// 实际数量
        /// </summary>
        public decimal reaQuantity { get; set; }

        /// <summary>
        /// 赠品数量
        /// </summary>
        public decimal giftQuantity { get; set; }

        /// <summary>
        /// 变动总数量
        /// </summary>
        public decimal quantity { get; set; }

        /// <summary>
        /// 库存变更后数量
        /// </summary>
        public decimal aftQuantity { get; set; }

        /// <summary>
        /// 占位数量
        /// </summary>
        public decimal depositQuantity { get; set; }

        /// <summary>
        /// 售后数量
        /// </summary>
        public decimal afterSaleQuantity { get; set; }

        /// <summary>
        /// 	售后冻结数量
        /// </summary>
        public decimal afterFreezeQuantity { get; set; }

        /// <summary>
        /// 换货数量
        /// </summary>
        public decimal wAftQuantity { get; set; }

        /// <summary>
        /// 	换货售后退回数量
        /// </summary>
        public decimal wAfterSaleQuantity { get; set; }

        /// <summary>
        /// 换货售后冻结数量
        /// </summary>
        public decimal wAfterFreezeQuantity { get; set; }

        /// <summary>
        /// 换货占位数量
        /// </summary>
        public decimal wDepositQuantity { get; set; }

        /// <summary>
        /// 变动前单价
        /// </summary>
        public decimal prePrice { get; set; }

        /// <summary>
        /// 变动单价
        /// </summary>
        public decimal price { get; set; }

        /// <summary>
        /// 单据单价
        /// </summary>
        public decimal ticketPrice { get; set; }

        /// <summary>
        /// 	变动后单价
        /// </summary>
        public decimal aftPrice { get; set; }

        /// <summary>
        /// 变动前总金额
        /// </summary>
        public decimal preAmount { get; set; }

        /// <summary>
        /// 变动金额
        /// </summary>
        public decimal amount { get; set; }

        /// <summary>
        /// 变动后总金额
        /// </summary>
        public decimal aftAmount { get; set; }

        /// <summary>
        /// 差异金额
        /// </summary>
        public decimal difAmount { get; set; } = 0;

        /// <summary>
        /// 变动原总金额
        /// </summary>
        public decimal originalAmount { get; set; }

        /// <summary>
        /// 零售价
        /// </summary>
        public decimal salePrice { get; set; }

        /// <summary>
        /// 成本价
        /// </summary>
        public decimal costPrice { get; set; }

        /// <summary>
        /// 成本金额
        /// </summary>
        public decimal costAmount { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string description { get; set; }

        /// <summary>
        /// 批次编码
        /// </summary>
        public string batchNo { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        public DateTime productionDate { get; set; }

        /// <summary>
        /// 有效天数
        /// </summary>
        public decimal validDays { get; set; }

        /// <summary>
        /// 到效时间
        /// </summary>
        public DateTime expiryTime { get; set; }

        /// <summary>
        /// 供应商Id
        /// </summary>
        public long supplierId { get; set; }

        /// <summary>
        /// 供应商编码
        /// </summary>
        public string supplierNo { get; set; }

        /// <summary>
        /// 物权类型
        /// 0-采购
        /// 1-代销
        /// 2-联营
        /// </summary>
        public string managerType { get; set; }

        /// <summary>
        /// 目标门店Id
        /// </summary>
        public long targetStoreId { get; set; }

        /// <summary>
        /// 目标门店编码
        /// </summary>
        public string targetStoreNo { get; set; }

        /// <summary>
        /// 客户Id
        /// </summary>
        public long customerId { get; set; }

        /// <summary>
        /// 客户编码
        /// </summary>
        public string customerNo { get; set; }

        /// <summary>
        /// 税率
        /// </summary>
        public decimal taxRate { get; set; }

        /// <summary>
        /// 扣率
        /// </summary>
        public decimal deductionRate { get; set; }

        /// <summary>
        /// 是否赠品
        /// 0-否
        /// 1-是
        /// </summary>
        public int isGift { get; set; }

        /// <summary>
        /// 是否日结
        /// 0-否
        /// 1-是
        /// </summary>
        public int isDaily { get; set; }

        /// <summary>
        /// 日结日期
        /// </summary>
        public DateTime dailyDate { get; set; }

        /// <summary>
        /// 状态
        /// 0-正常
        /// 1-已作废
        /// </summary>
        public int status { get; set; }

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

    }
}
