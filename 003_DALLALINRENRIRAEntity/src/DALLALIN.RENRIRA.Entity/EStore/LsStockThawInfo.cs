using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 解冻记录明细表
    /// </summary>
    [SugarTable("ls_stock_thaw")]
    public class LsStockThawInfo : BaseTableInfo
    {
        public LsStockThawInfo()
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
        /// </summary>
        public int ticketType { get; set; }

        /// <summary>
        /// 单据Id
        /// </summary>
        public long ticketId { get; set; }

        /// <summary>
        /// 单据类型名称
        /// </summary>
        public string ticketTypeName { get; set; }

        /// <summary>
        /// 单据明细Id
        /// </summary>
        public long ticketDetailId { get; set; }

        /// <summary>
        /// 单据编号
        /// </summary>
        public string ticketNo { get; set; }

        /// <summary>
        /// 单据日期
        /// </summary>
        public DateTime ticketDate { get; set; }

        /// <summary>
        /// 业务单据来源标识
        /// </summary>
        public string ticketSourceSign { get; set; }

        /// <summary>
        /// 关联单据Id
        /// </summary>
        public long refTicketId { get; set; }

        /// <summary>
        /// 关联单据明细Id
        /// </summary>
        public long refTicketDetailId { get; set; }

        /// <summary>
        /// 冻结Id
        /// </summary>
        public long freezeId { get; set; }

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
        /// 冻结数量
        /// </summary>
        public decimal quantity { get; set; }

        /// <summary>
        /// 解冻数量
        /// </summary>
        public decimal thawQuantity { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string description { get; set; }


        /// <summary>
        /// 客户Id
        /// </summary>
        public long customerId { get; set; }

        /// <summary>
        /// 客户编码
        /// </summary>
        public string customerNo { get; set; }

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
