using DALLALIN.RENRIRA.Entity;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 门店-月结日志
    /// </summary>
    [SugarTable("ls_month_balance_log")]
    public class LsMonthBalanceLogInfo: BaseTableInfo
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public LsMonthBalanceLogInfo()
        {}

        [SugarColumn(IsPrimaryKey=true)]
        public long id { get; set; }

        /// <summary>
        /// tenantId列
        /// </summary>
        public string tenantId { get; set; }

        /// <summary>
        /// 认定ID
        /// </summary>
        public string sourceSign { get; set; }

        /// <summary>
        /// storeId列
        /// </summary>
        public string storeId { get; set; }

        /// <summary>
        /// balanceMonth列
        /// </summary>
        public string balanceMonth { get; set; }

        /// <summary>
        /// startDate列
        /// </summary>
        public DateTime startDate { get; set; }

        /// <summary>
        /// endDate列
        /// </summary>
        public DateTime endDate { get; set; }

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
