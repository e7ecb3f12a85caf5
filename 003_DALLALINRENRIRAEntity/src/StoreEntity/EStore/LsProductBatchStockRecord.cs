using SqlSugar;
using System;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations.Schema;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 零售批次-流水明细表
    /// </summary>
    [SugarTable("ls_product_batch_stock_record")]
    public class LsProductBatchStockRecordInfo : BaseTableInfo
    {
        /// <summary>
        /// ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 部门
        /// </summary>
        public string tenantId { get; set; }

        /// <summary>
        /// 门店ID（ls_store表的id字段）
        /// </summary>
        public long storeId { get; set; }

        /// <summary>
        /// 机构编码
        /// </summary>
        public string storeNo { get; set; }

        /// <summary>
        /// 仓库
        /// </summary>
        public long warehouseId { get; set; }

        /// <summary>
        /// 机构编码
        /// </summary>
        public string warehouseNo { get; set; }

        /// <summary>
        /// 批次号
        /// </summary>
        public string batchNo { get; set; }

        /// <summary>
        /// 商品
        /// </summary>
        public long productId { get; set; }
        /// <summary>
        /// 商品编号
        /// </summary>
        public string productNo { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        public string productName { get; set; }

        /// <summary>
        /// 规格
        /// </summary>
        public long specId { get; set; }

        /// <summary>
        /// 规格
        /// </summary>
        public string specName { get; set; }

        /// <summary>
        /// 是否启用批次管理
        /// </summary>
        public int batchEnabled { get; set; }

        /// <summary>
        /// 单位
        /// </summary>
        public long unitId { get; set; }
        /// <summary>
        /// 单位
        /// </summary>
        public string unitName { get; set; }

        /// <summary>
        /// 操作类型：IN入库 OUT出库
        /// </summary>
        public string operationType { get; set; }

        /// <summary>
        /// 零售单据来源标识
        /// </summary>
        public string ticketSourceSign { get; set; }

        /// <summary>
        /// 单据类型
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
        /// 子单据类型名称
        /// </summary>
        public string ticketSubTypeName { get; set; }

        /// <summary>
        /// 单据ID
        /// </summary>
        public long ticketId { get; set; }

        /// <summary>
        /// 单据编号
        /// </summary>
        public string ticketNo { get; set; }

        /// <summary>
        /// ticketDate
        /// </summary>
        public DateTime ticketDate { get; set; }

        /// <summary>
        /// 关联的零售入库单ID（现在出库逻辑是单据审批触发，加工成本调整单逻辑由前端触发定位单据）
        /// </summary>
        public long inTicketId { get; set; }

        /// <summary>
        /// 关联的零售入库单编号
        /// </summary>
        public string inTicketNo { get; set; }

        /// <summary>
        /// inTicketDate
        /// </summary>
        public DateTime inTicketDate { get; set; }

        /// <summary>
        /// 关联的零售入库单类型
        /// </summary>
        public int inTicketType { get; set; }

        /// <summary>
        /// 关联的零售入库类型名称
        /// </summary>
        public string inTicketTypeName { get; set; }

        /// <summary>
        /// 关联的零售入库单价
        /// 加工完成出库单价=(零售加工的总价值（比如说10的材料做成了100的成品）/成品数量）
        /// </summary>
        public decimal inPrice { get; set; }

        /// <summary>
        /// 当前单号变更前库存数量
        /// </summary>
        public decimal preQuantity { get; set; }

        /// <summary>
        /// 当前单号变更数量（为负数的时候，为出库）
        /// </summary>
        public decimal quantity { get; set; }

        /// <summary>
        /// 当前单号变更后库存数量
        /// </summary>
        public decimal aftQuantity { get; set; }

        /// <summary>
        /// 零售单价：入库单价=采购入库【xxx.price】，其他入库入库价【xxx.costPrice】
        /// </summary>
        public decimal price { get; set; }

        /// <summary>
        /// 零售金额=price*quantity
        /// </summary>
        public decimal amount { get; set; }

        /// <summary>
        /// 零售成本价：入库单价=采购入库【xxx.costPrice】，其他入库入库价【xxx.costPrice】
        /// </summary>
        public decimal costPrice { get; set; }

        /// <summary>
        /// 零售成本金额=costPrice*quantity;
        /// </summary>
        public decimal costAmount { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string description { get; set; }

        /// <summary>
        /// 当前单据对应批次的生产日期（出库查找批次的时候需要使用该日期，给与一个大致的日期区间）
        /// </summary>
        public DateTime productionDate { get; set; }

        /// <summary>
        /// 质保期
        /// </summary>
        public decimal validDays { get; set; }

        /// <summary>
        /// 过期日期【生产日期+保质期】
        /// </summary>
        public DateTime expiryTime { get; set; }

        /// <summary>
        /// 供应商ID[通用供应商商品台账]
        /// </summary>
        public long supplierId { get; set; }

        /// <summary>
        /// supplierNo
        /// </summary>
        public string supplierNo { get; set; }

        /// <summary>
        /// 经营方式(自营、联营、租赁)[通用供应商商品台账]
        ///     managerType1 自营领取1.0对应的是管理方式 (自营、联营、租赁),
        ///     managerType2 成本调整对应的是(加工、门店加工)
        /// </summary>
        public string managerType { get; set; }

        /// <summary>
        /// 需要转换的目标门店ID（调拨入库转换成采购入库的时候使用 【xxx.targetOrgId】）
        /// </summary>
        public long targetStoreId { get; set; }

        /// <summary>
        /// 需要转换的目标门店编号（调拨入库转换成采购入库的时候使用【xxx.targetOrgNo】）
        /// </summary>
        public string targetStoreNo { get; set; }

        /// <summary>
        /// 需要转换的供应商ID（调拨入库转换成采购入库的时候使用【xxx.customerId】）
        /// </summary>
        public long customerId { get; set; }

        /// <summary>
        /// 需要转换的供应商编号（调拨入库转换成采购入库的时候使用【xxx.customerNo】）
        /// </summary>
        public string customerNo { get; set; }

        /// <summary>
        /// 扩展字段1
        /// </summary>
        public string ext1 { get; set; }

        /// <summary>
        /// 扩展字段2
        /// </summary>
        public string ext2 { get; set; }

        /// <summary>
        /// 扩展字段3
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
        public LsProductBatchStockRecordInfo(){ }
    }
}
