using DALLALIN.RENRIRA.Core;
using DALLALIN.RENRIRA.Core.Extends;
using SqlSugar;
using System;
using System.Collections.Generic;
using System.Linq;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    ///<summary>
    ///要货单
    ///</summary>
    [SugarTable(TableName = "ls_ask_goods_ticket")]
    public class LsAskGoodsTicketInfo : BaseTableInfo
    {
        /// <summary>
        /// This is a derived view of the comma-separated dispatchIds column and is not stored. A
        /// new list is built on each read, so changing it leaves dispatchIds untouched.
        /// </summary>
        [SqlSugar.SugarColumn(IsIgnore = true)]
        public List<long> DispatchIdList
        {
            // The order of the ids in the string is kept.
            get
            {
                // The guard matters for null, because Split on null throws. Callers always get a
                // list.
                if (dispatchIds.IsNullOrEmpty())
                {
                    return new List<long>();
                }
                // Empty entries are dropped, so "12,,34," gives [12, 34]. Every remaining entry
                // goes through TryConvertUtil.ToLong and is kept whatever it returns. No filter
                // removes zero or negative results here.
                return dispatchIds.Split(',', StringSplitOptions.RemoveEmptyEntries).Select(o => TryConvertUtil.ToLong(o)).ToList();
            }
        }
        /// <summary>
        /// This is a derived view of the comma-separated dispatchNos column and is not stored. A
        /// new list is built on each read.
        /// </summary>
        [SqlSugar.SugarColumn(IsIgnore = true)]
        public List<string> DispatchNoList
        {
            get
            {
                // The guard matters for null, because Split on null throws.
                if (dispatchNos.IsNullOrEmpty())
                {
                    return new List<string>();
                }
                // Entries are not trimmed, so "A1, A2" gives "A1" and " A2". Its length can differ
                // from DispatchIdList's, so index pairing between the two is not guaranteed.
                return dispatchNos.Split(',', StringSplitOptions.RemoveEmptyEntries).ToList();
            }
        }
        /// <summary>
        /// This is the key SqlSugar uses for entity updates and deletes. It is not IsIdentity, so
        /// the value must be set before insert.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 租户Id
        ///</summary>
        public string tenantId { get; set; }

        /// <summary>
        /// 来源应用
        ///</summary>
        public string sourceSign { get; set; }

        /// <summary>
        /// 单据类型
        ///</summary>
        public string type { get; set; }

        /// <summary>
        /// 要货单号
        ///</summary>
        public string no { get; set; }

        /// <summary>
        /// 配货单ID s
        ///</summary>
        public string dispatchIds { get; set; }

        /// <summary>
        /// 配货单编号s
        ///</summary>
        public string dispatchNos { get; set; }

        /// <summary>
        /// 收货单Ids
        ///</summary>
        public string receiveIds { get; set; }

        /// <summary>
        /// 收货单编号s
        ///</summary>
        public string receiveNos { get; set; }
        /// <summary>
        /// 填制门店ID
        ///</summary>
        public long storeId { get; set; }

        /// <summary>
        /// 填制门店编号
        ///</summary>
        public string storeNo { get; set; }
        /// <summary>
        /// 填制仓库ID
        ///</summary>
        public long warehouseId { get; set; }

        /// <summary>
        /// 填制仓库编号
        ///</summary>
        public string warehouseNo { get; set; }
        /// <summary>
        /// 调出门店ID
        ///</summary>
        public long dispatchStoreId { get; set; }

        /// <summary>
        /// 调出门店编号
        ///</summary>
        public string dispatchStoreNo { get; set; }
        /// <summary>
        /// 总金额
        ///</summary>
        public decimal totalAmount { get; set; }

        /// <summary>
        /// 要货日期
        ///</summary>
        public DateTime effectiveDate { get; set; }

        /// <summary>
        /// 单据状态
        ///</summary>
        public int status { get; set; }

        /// <summary>
        /// 相关单据状态
        ///</summary>
        public int refStatus { get; set; }

        /// <summary>
        /// 审核状态
        ///</summary>
        public int checkStatus { get; set; }

        /// <summary>
        /// 拣货状态
        /// </summary>
        public int pickingStatus { get; set; }

        /// <summary>
        /// 付款状态
        ///</summary>
        public int payStatus { get; set; }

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
        /// 审核人员
        ///</summary>
        public string checkMan { get; set; }

        /// <summary>
        /// 审核时间
        ///</summary>
        public DateTime checkDate { get; set; }

        /// <summary>
        /// 完成交易人
        ///</summary>
        public string endUser { get; set; }

        /// <summary>
        /// 完成交易日期
        ///</summary>
        public DateTime endDate { get; set; }

        /// <summary>
        /// 收货地址
        ///</summary>
        public string address { get; set; }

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
        /// 失效日期
        /// </summary>
        public DateTime invalidDate { get; set; }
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
        /// 重复审核人
        /// </summary>
        public string repeatAuditUser { get; set; }
        /// <summary>
        /// 重复审核时间
        /// </summary>
        public DateTime repeatAuditDate { get; set; }
    }
}
