using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// Header of a price adjustment, mapped to ls_adjust_price. Its number lives in sn, which the
    /// details' ticketNo and the store rows' ticketNo refer to. ticketType is a string, "1" for a
    /// store adjustment and "0" for all stores, so it must be compared as text. storeIds and
    /// storeNos are comma-separated lists, and LsAdjustPriceStoreInfo holds the same stores one per
    /// row. type is a string of the numeric price-kind codes. status adds 2 (sync) to the -1/0/1
    /// used by the cost-price header. ticketStatus is 0 while running and 1 when done.
    /// </summary>
    [SugarTable("ls_adjust_price")]
    public class LsAdjustPriceInfo: BaseTableInfo
    {
        /// <summary>
        /// 调价单表Id
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
        /// <summary>
        /// 租户Id
        /// </summary>
        public string tenantId { get; set; }
        /// <summary>
        /// 1总前台商品列表调价单2总后台商品调价单3E-Store商品列表调价
        /// </summary>
        public string sourceSign { get; set; }
        /// <summary>
        /// 调价单单号
        /// </summary>
        public string sn { get; set; }
        /// <summary>
        /// 1门店调价，0全部门店
        /// </summary>
        public string ticketType { get; set; }
        /// <summary>
        /// 门店的逗号隔开编号
        /// </summary>
        public string storeNos { get; set; }
        /// <summary>
        /// 门店逗号隔开的Id
        /// </summary>
        public string storeIds { get; set; }
        /// <summary>
        /// 批发价、会员价1-2、会员价2-3、会员价3-4、会员价4-5、会员价5-6、批发价2-7、批发价3-8、批发价4-9、批发价5-10、批发价6-11、批发价7-12、零售价13、成本价14、最低售价15、进货价16、其他价17、单品会员价18、会员商城零售价19、会员商城会员价20
        /// </summary>
        public string type { get; set; }
        /// <summary>
        /// 有效期
        /// </summary>
        public DateTime validDate { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string memo { get; set; }
        /// <summary>
        /// 单据状态0执行中1已执行完成
        /// </summary>
        public int ticketStatus { get; set; }
        /// <summary>
        /// -1其他，0审核中，1审核通过2同部
        /// </summary>
        public int status { get; set; }
        /// <summary>
        /// "是否在线调价，1是，0否"
        /// </summary>
        public int onlineAdjust { get; set; }
        /// <summary>
        /// 门店id
        /// </summary>
        public long storeId { get; set; }
        /// <summary>
        /// 门店编号
        /// </summary>
        public string storeNo { get; set; }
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
