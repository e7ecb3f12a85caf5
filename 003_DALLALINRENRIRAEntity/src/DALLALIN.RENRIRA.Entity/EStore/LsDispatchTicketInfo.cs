using DALLALIN.RENRIRA.Core;
using DALLALIN.RENRIRA.Core.Extends;
using SqlSugar;
using System;
using System.Collections.Generic;
using System.Linq;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    ///<summary>
    ///配货单
    ///</summary>
    [SugarTable(TableName = "ls_dispatch_ticket")]
    public class LsDispatchTicketInfo : BaseTableInfo
    {
        /// <summary>
        /// This parses the comma-separated askGoodsTicketId column and is not stored. A new list is
        /// built on each read, so changing it leaves the column untouched.
        /// </summary>
        [SqlSugar.SugarColumn(IsIgnore = true)]
        public List<long> AskGoodsTicketIdList
        {
            // The order from the string is kept for the values that survive the filter.
            get
            {
                // The guard matters for null, because Split on null throws. Callers always get a
                // list.
                if (askGoodsTicketId.IsNullOrEmpty())
                {
                    return new List<long>();
                }
                // Empty entries are dropped first. Any entry that converts to 0 or less is then
                // removed as well, so "5,0,,7" gives [5, 7]. Because of this filter, the count can
                // be lower than in AskGoodsTicketNoList, and positions in the two lists may not
                // match.
                return askGoodsTicketId.Split(',', StringSplitOptions.RemoveEmptyEntries)
                    .Select(o => TryConvertUtil.ToLong(o))
                    .Where(o => o > 0)
                    .ToList();
            }
        }
        /// <summary>
        /// This parses the comma-separated askGoodsTicketNo column and is not stored. A new list is
        /// built on each read.
        /// </summary>
        [SqlSugar.SugarColumn(IsIgnore = true)]
        public List<string> AskGoodsTicketNoList
        {
            get
            {
                // The guard matters for null, because Split on null throws.
                if (askGoodsTicketNo.IsNullOrEmpty())
                {
                    return new List<string>();
                }
                // Only empty entries are dropped. There is no trimming and no value filter, so
                // "A1,,A2" gives ["A1", "A2"], and " A3" keeps its leading space.
                return askGoodsTicketNo.Split(',', StringSplitOptions.RemoveEmptyEntries).ToList();
            }
        }
        /// <summary>
        /// This is the key SqlSugar uses for entity updates and deletes. It is not IsIdentity, so
        /// the value must be set before insert. The ask-goods links are held as comma lists in
        /// string columns; the lists above are the only parsed form.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 租户Id
        ///</summary>
        public string tenantId { get; set; }

        /// <summary>
        /// 来源单据类型
        ///</summary>
        public string sourceSign { get; set; }

        /// <summary>
        /// 引用类型
        ///</summary>
        public string refType { get; set; }

        /// <summary>
        /// 配货单号
        ///</summary>
        public string no { get; set; }

        /// <summary>
        /// 配货单类型
        ///</summary>
        public string type { get; set; }

        /// <summary>
        /// 要货单号Ids
        ///</summary>
        public string askGoodsTicketId { get; set; }
        /// <summary>
        /// 要货单编号
        ///</summary>
        public string askGoodsTicketNo { get; set; }

        /// <summary>
        /// 退货单Id
        ///</summary>
        public long returnTicketId { get; set; }

        /// <summary>
        /// 退货单编号
        ///</summary>
        public string returnTicketNo { get; set; }

        /// <summary>
        /// 调入门店Id
        ///</summary>
        public long storeId { get; set; }

        /// <summary>
        /// 调入门店编号
        ///</summary>
        public string storeNo { get; set; }
        /// <summary>
        /// 调出门店Id
        ///</summary>
        public long dispatchStoreId { get; set; }

        /// <summary>
        /// 调出门店编号
        ///</summary>
        public string dispatchStoreNo { get; set; }
        /// <summary>
        /// 调入仓库Id
        ///</summary>
        public long warehouseId { get; set; }

        /// <summary>
        /// 调入仓库编号
        ///</summary>
        public string warehouseNo { get; set; }
        /// <summary>
        /// 总金额
        ///</summary>
        public decimal totalAmount { get; set; }

        /// <summary>
        /// 单据状态
        ///</summary>
        public int status { get; set; }

        /// <summary>
        /// 相关单据状态
        ///</summary>
        public int refStatus { get; set; }

        /// <summary>
        /// 付款状态
        ///</summary>
        public int payStatus { get; set; }

        /// <summary>
        /// 审核状态
        ///</summary>
        public int auditStatus { get; set; }

        /// <summary>
        /// 已付金额
        ///</summary>
        public decimal paidAmount { get; set; }

        /// <summary>
        /// 付款日期
        ///</summary>
        public DateTime payDate { get; set; }

        /// <summary>
        /// 收款方式
        ///</summary>
        public string payWay { get; set; }

        /// <summary>
        /// 日结状态
        ///</summary>
        public int balanceStatus { get; set; }

        /// <summary>
        /// 实付金额
        ///</summary>
        public decimal actualAmount { get; set; }

        /// <summary>
        /// 已收金额
        ///</summary>
        public decimal payedAmount { get; set; }

        /// <summary>
        /// 欠收金额
        ///</summary>
        public decimal noPayedAmount { get; set; }

        /// <summary>
        /// 赠送金额
        ///</summary>
        public decimal giftAmount { get; set; }

        /// <summary>
        /// 日结日期
        ///</summary>
        public DateTime balanceDate { get; set; }

        /// <summary>
        /// 拣货状态（0未拣货 1拣货中 2拣货完成）
        /// </summary>
        public int pickingStatus { get; set; }
        /// <summary>
        /// 配送单Id
        /// </summary>
        public long pickingTicketId { get; set; }
        /// <summary>
        /// 配送单号
        /// </summary>
        public string pickingTicketNo { get; set; }
        /// <summary>
        /// 备注
        ///</summary>
        public string description { get; set; }

        /// <summary>
        /// 制单人
        ///</summary>
        public string setMan { get; set; }

        /// <summary>
        /// 制单时间
        ///</summary>
        public DateTime setDate { get; set; }

        /// <summary>
        /// 审核人
        ///</summary>
        public string checkMan { get; set; }

        /// <summary>
        /// 审核时间
        ///</summary>
        public DateTime checkDate { get; set; }

        /// <summary>
        /// 交易完成时间
        ///</summary>
        public DateTime endDate { get; set; }

        /// <summary>
        /// 交易完成人
        ///</summary>
        public string endUser { get; set; }
        /// <summary>
        /// 确认时间戳
        /// </summary>
        public int confirmTimeStamp { get; set; }

        /// <summary>
        /// 发货时间
        ///</summary>
        public DateTime deliveryDate { get; set; }

        /// <summary>
        /// 收货时间 
        ///</summary>
        public DateTime arrivalDate { get; set; }

        /// <summary>
        /// 收货地址
        ///</summary>
        public string address { get; set; }

        /// <summary>
        /// 联系人
        ///</summary>
        public string linkMan { get; set; }

        /// <summary>
        /// 联系电话
        ///</summary>
        public string linkTelephone { get; set; }

        /// <summary>
        /// 物流号
        ///</summary>
        public string logisticsNo { get; set; }

        /// <summary>
        /// 物流公司
        ///</summary>
        public string logisticsName { get; set; }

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
        /// <summary>
        /// 打印次数
        /// </summary>
        public int printNum { get; set; }
        /// <summary>
        /// 送货员
        /// </summary>
        public string deliverWorker { get; set; }
        /// <summary>
        /// 送货路线
        /// </summary>
        public long routeId { get; set; }
    }
}
