using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 月结汇总家段、基表月结记录
    /// </summary>
    [SqlSugar.SugarTable("ls_product_month_balance_record")]
    public class LsProductMonthBalanceRecordInfo : BaseTableInfo
    {
        /// <summary>
        /// id
        /// </summary>
        [SqlSugar.SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// store_id
        /// </summary>
        public long storeId { get; set; }

        /// <summary>
        /// balance_month
        /// </summary>
        public int balanceMonth { get; set; }

        /// <summary>
        /// start_date
        /// </summary>
        public DateTime startDate { get; set; }

        /// <summary>
        /// end_date
        /// </summary>
        public DateTime endDate { get; set; }

        /// <summary>
        /// start_date_int
        /// </summary>
        public int startDateInt { get; set; }

        /// <summary>
        /// end_date_int
        /// </summary>
        public int endDateInt { get; set; }

        /// <summary>
        /// create_user
        /// </summary>
        public string createUser { get; set; }

        /// <summary>
        /// create_date
        /// </summary>
        public DateTime createDate { get; set; }

        /// <summary>
        /// modify_user
        /// </summary>
        public string modifyUser { get; set; }

        /// <summary>
        /// modify_date
        /// </summary>
        public DateTime modifyDate { get; set; }

        /// <summary>
        /// status
        /// </summary>
        public int status { get; set; }

        /// <summary>
        /// err_msg
        /// </summary>
        public string errMsg { get; set; }

        /// <summary>
        /// err_count
        /// </summary>
        public int errCount { get; set; }
    }

}
