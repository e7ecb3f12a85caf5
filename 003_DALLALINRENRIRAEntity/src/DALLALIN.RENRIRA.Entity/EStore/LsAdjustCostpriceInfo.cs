using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// Header of a cost-price adjustment, mapped to ls_adjust_costprice. Detail rows match it on
    /// ticketId = id and ticketNo = no. status uses -1 other, 0 under review and 1 approved.
    /// checkUser and checkDate record the review step, and checkDate is DateTime.MinValue until it
    /// is set. sourceSign uses the same letter codes as the details.
    /// </summary>
    [SugarTable("ls_adjust_costprice")]
    public class LsAdjustCostpriceInfo: BaseTableInfo
    {
        /// <summary>
        /// 调价单Id
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
        /// <summary>
        /// 租户Id
        /// </summary>
        public string tenantId { get; set; }
        /// <summary>
        /// 来源标记E-Store门店 B-总部 M-物料
        /// </summary>
        public string sourceSign { get; set; }
        /// <summary>
        /// 调价单单号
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
        /// 备注
        /// </summary>
        public string memo { get; set; }
        /// <summary>
        /// -1其他，0审核中，1审核通过
        /// </summary>
        public int status { get; set; }
        /// <summary>
        /// 制单人
        /// </summary>
        public string setMan { get; set; }
        /// <summary>
        /// 制单日期
        /// </summary>
        public DateTime setDate { get; set; }
        /// <summary>
        /// 审核人
        /// </summary>
        public string checkUser { get; set; }
        /// <summary>
        /// 审核时间
        /// </summary>
        public DateTime checkDate { get; set; }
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
        /// 打印次数
        /// </summary>
        public int printNum { get; set; }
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
