using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 收货差异单
    /// </summary>
    [SugarTable("ls_receive_difference_ticket")]
   public class LsReceiveDifferenceTicketInfo:BaseTableInfo
    {
        public LsReceiveDifferenceTicketInfo()
        {
        }

        /// <summary>
        /// id
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 所属租户
        /// </summary>
        public string tenantId { get; set; }

        /// <summary>
        /// 来源
        /// </summary>
        public string sourceSign { get; set; }

        /// <summary>
        /// 类型(0-盘盈 1-盘亏 2-其它出库 3-其它入库)
        /// </summary>
        public string type { get; set; }

        /// <summary>
        /// 单据单号
        /// </summary>
        public string no { get; set; }

        /// <summary>
        /// 配货门店ID
        /// </summary>
        public long dispatchStoreId { get; set; }

        /// <summary>
        /// 配货门店no
        /// </summary>
        public string dispatchStoreNo { get; set; }

        /// <summary>
        /// 门店ID
        /// </summary>
        public long storeId { get; set; }

        /// <summary>
        /// 门店编码
        /// </summary>
        public string storeNo { get; set; }

        /// <summary>
        /// 仓库ID
        /// </summary>
        public long warehouseId { get; set; }

        /// <summary>
        /// 仓库编码
        /// </summary>
        public string warehouseNo { get; set; }

        /// <summary>
        /// 配送单ID
        /// </summary>
        public long dispatchTicketId { get; set; }

        /// <summary>
        /// 配送单号
        /// </summary>
        public string dispatchTicketNo { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public int status { get; set; }

        /// <summary>
        /// 处理状态
        /// </summary>
        public int refStatus { get; set; }

        /// <summary>
        /// 单据备注
        /// </summary>
        public string description { get; set; }

        /// <summary>
        /// 设置人
        /// </summary>
        public string setMan { get; set; }

        /// <summary>
        /// 设置时间
        /// </summary>
        public DateTime setDate { get; set; }

       /// <summary>
       /// 确认人
       /// </summary>
        public string checkMan { get; set; }

        /// <summary>
        /// 确认时间
        /// </summary>
        public DateTime checkDate { get; set; }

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
