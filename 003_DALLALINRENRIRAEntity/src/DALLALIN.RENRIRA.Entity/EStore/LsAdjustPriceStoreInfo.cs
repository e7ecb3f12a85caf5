using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// One store targeted by a price adjustment, mapped to ls_adjust_price_store. ticketId and
    /// ticketNo refer to LsAdjustPriceInfo.id and sn. These rows repeat, one per row, the stores
    /// listed in the header's comma-separated storeIds and storeNos, so a change to the store set
    /// needs both updated.
    /// </summary>
    [SugarTable("ls_adjust_price_store")]
    public class LsAdjustPriceStoreInfo: BaseTableInfo
    {
        /// <summary>
        /// 门店调价Id
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
        /// <summary>
        /// 租户Id
        /// </summary>
        public string tenantId { get; set; }
        /// <summary>
        /// 调价单Id
        /// </summary>
        public long ticketId { get; set; }
        /// <summary>
        /// 调价单单号
        /// </summary>
        public string ticketNo { get; set; }
        /// <summary>
        /// 门店Id
        /// </summary>
        public long storeId { get; set; }
        /// <summary>
        /// 门店编号
        /// </summary>
        public string storeNo { get; set; }
        /// <summary>
        /// 备用1
        /// </summary>
        public string ext1 { get; set; }
        /// <summary>
        /// 备用2
        /// </summary>
        public string ext2 { get; set; }
        /// <summary>
        /// 备用3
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
