using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    ///<summary>
    ///配货单详情
    ///</summary>
    [SugarTable(TableName = "ls_dispatch_ticket_detail")]
    public class LsDispatchTicketDetailInfo : BaseTableInfo
    {
        /// <summary>
        /// This is not stored. It yields a batch number only for batch-controlled lines, so
        /// non-batch lines all compare equal on it whatever batchNo holds.
        /// </summary>
        [SqlSugar.SugarColumn(IsIgnore = true)]
        public string RightBatchNo
        {
            // The result is never null.
            get
            {
                // Only the value 1 turns batch control on; any other value is treated as off.
                if (batchStockFlag == 1)
                {
                    // A null batchNo on a batch-controlled line becomes an empty string.
                    return batchNo ?? string.Empty;
                }
                else
                {
                    // batchNo is ignored here even when it is filled.
                    return string.Empty;
                }
            }
            // The setter discards every assigned value. To change the result, set batchStockFlag
            // or batchNo.
            set
            {

            }
        }
        /// <summary>
        /// This is the key SqlSugar uses for entity updates and deletes. It is not IsIdentity, so
        /// the value must be set before insert. askGoodsTicketId below is a string column, while
        /// askGoodsTicketDetailId is a long.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 租户Id
        ///</summary>
        public string tenantId { get; set; }

        /// <summary>
        /// 配货单主表Id
        ///</summary>
        public long ticketId { get; set; }

        /// <summary>
        /// 配货单主表编号
        ///</summary>
        public string ticketNo { get; set; }

        /// <summary>
        /// 要货单主表Id
        ///</summary>
        public string askGoodsTicketId { get; set; }

        /// <summary>
        /// 要货单主表编号
        ///</summary>
        public string askGoodsTicketNo { get; set; }

        /// <summary>
        /// 要货单详情Id
        ///</summary>
        public long askGoodsTicketDetailId { get; set; }

        /// <summary>
        /// 收货店铺
        ///</summary>
        public long storeId { get; set; }

        /// <summary>
        /// 收货店铺编号
        ///</summary>
        public string storeNo { get; set; }

        /// <summary>
        /// 配货店铺ID
        ///</summary>
        public long dispatchStoreId { get; set; }

        /// <summary>
        /// 配货门店编号
        ///</summary>
        public string dispatchStoreNo { get; set; }

        /// <summary>
        /// 商品Id
        ///</summary>
        public long productId { get; set; }

        /// <summary>
        /// 商品编号
        ///</summary>
        public string productNo { get; set; }

        /// <summary>
        /// 商品名称
        ///</summary>
        public string productName { get; set; }

        /// <summary>
        /// 商品规格Id
        ///</summary>
        public long specId { get; set; }

        /// <summary>
        /// 商品规格名称
        ///</summary>
        public string specName { get; set; }

        /// <summary>
        /// 商品单位Id
        ///</summary>
        public long unitId { get; set; }

        /// <summary>
        /// 商品单位名称
        ///</summary>
        public string unitName { get; set; }

        /// <summary>
        /// 数量
        ///</summary>
        public decimal qty { get; set; }

        /// <summary>
        /// 单价
        ///</summary>
        public decimal price { get; set; }

        /// <summary>
        /// 配货数量
        ///</summary>
        public decimal dispatchQuantity { get; set; }

        /// <summary>
        /// 金额
        ///</summary>
        public decimal amount { get; set; }

        /// <summary>
        /// 销售价
        ///</summary>
        public decimal salePrice { get; set; }

        /// <summary>
        /// 要货数量
        ///</summary>
        public decimal askQuantity { get; set; }
        /// <summary>
        /// 收货数量
        ///</summary>
        public decimal receiveQuantity { get; set; }
        /// <summary>
        /// 相关单据状态
        ///</summary>
        public int refStatus { get; set; }
        /// <summary>
        /// 批号
        ///</summary>
        public string batchNo { get; set; }

        /// <summary>
        /// 生产日期
        ///</summary>
        public DateTime productionDate { get; set; }

        /// <summary>
        /// 有效天数
        ///</summary>
        public decimal validDays { get; set; }

        /// <summary>
        /// 过期日期
        ///</summary>
        public DateTime expiryTime { get; set; }

        /// <summary>
        /// 备注
        ///</summary>
        public string description { get; set; }
        /// <summary>
        /// 成本价
        ///</summary>
        public decimal costPrice { get; set; }

        /// <summary>
        /// 成本金额
        ///</summary>
        public decimal costAmount { get; set; }

        /// <summary>
        /// 销售利润金额
        ///</summary>
        public decimal profitAmount { get; set; }

        /// <summary>
        /// 销售利润率
        ///</summary>
        public decimal profitRate { get; set; }

        /// <summary>
        /// 是否进行库存管控 1是
        ///</summary>
        public int stockFlag { get; set; }

        /// <summary>
        /// 是否批号管控
        /// </summary>
        public int batchStockFlag { get; set; }

        /// <summary>
        /// 扩展字段1
        ///</summary>
        public string ext1 { get; set; }

        /// <summary>
        /// 扩展字段2
        ///</summary>
        public string ext2 { get; set; }

        /// <summary>
        /// 扩展字段3
        ///</summary>
        public string ext3 { get; set; }

        /// <summary>
        /// 创建人
        ///</summary>
        public string createUser { get; set; }

        /// <summary>
        /// 创建时间
        ///</summary>
        public DateTime createDate { get; set; }

        /// <summary>
        /// 修改人
        ///</summary>
        public string modifyUser { get; set; }

        /// <summary>
        /// 修改时间
        ///</summary>
        public DateTime modifyDate { get; set; }
    }
}
