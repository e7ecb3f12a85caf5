/*
 * Maps rows of the hy_plus_programme_order table for SqlSugar, with id as the primary key and each
 * other property mapped to a same-named column. The row holds store, payment, member, point and
 * card-balance values flat, and the class computes none of them. Any sums or status changes are
 * made by the code that writes rows.
 */
using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    //PLUS方案订单实体类(hy_plus_programme_order)
    [SugarTable("hy_plus_programme_order")]
    public class HyPlusProgrammeOrderInfo : BaseTableInfo
    {
        /// <summary>
        /// 基础构造函数
        /// </summary>
        public HyPlusProgrammeOrderInfo()
        { }
        #region 模型
        /// <summary>
        /// hy_plus_programme_order
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
        public string tenantId { get; set; }
        public string sourceSign { get; set; }
        public long storeId { get; set; }
        public string storeNo { get; set; }
        public string storeName { get; set; }
        public string clientId { get; set; }
        public string tradeNo { get; set; }
        public string posNo { get; set; }
        public string salesCode { get; set; }
        public string salesName { get; set; }
        /// <summary>
        /// plusProgrammeId and plusDetailId are plain longs with no declared relation, and each
        /// reads 0 when unset.
        /// </summary>
        public long plusProgrammeId { get; set; }
        public long plusDetailId { get; set; }
        public DateTime payDate { get; set; }
        public DateTime setDate { get; set; }
        public DateTime finishDate { get; set; }
        public int payCount { get; set; }
        /// <summary>
        /// The five amounts from here down are independent decimals, and the class derives none of
        /// them from another.
        /// </summary>
        public decimal saleAmount { get; set; }
        public decimal discountAmount { get; set; }
        public decimal receivableAmount { get; set; }
        public decimal paidAmount { get; set; }
        public decimal invoicedAmount { get; set; }
        public string memberName { get; set; }
        public long memberId { get; set; }
        public string memberMobileNo { get; set; }
        public string memberNo { get; set; }
        public string cardFaceNo { get; set; }
        /// <summary>
        /// prePoint, addPoint and aftPoint are likewise stored separately, with no arithmetic
        /// between them here.
        /// </summary>
        public decimal prePoint { get; set; }
        public decimal addPoint { get; set; }
        public decimal aftPoint { get; set; }
        public string remark { get; set; }
        public decimal discountRate { get; set; }
        /// <summary>
        /// orderStatus, paymentStatus and payType are plain ints whose meanings are not defined in
        /// this class.
        /// </summary>
        public int orderStatus { get; set; }
        public int paymentStatus { get; set; }
        public string orgTradeNo { get; set; }
        public int payType { get; set; }
        public string refundCause { get; set; }
        public string wid { get; set; }
        public string openId { get; set; }
        public string appId { get; set; }
        public int deleteFlag { get; set; }
        /// <summary>
        /// The three card amount columns are set independently, like the point columns.
        /// </summary>
        public decimal cardPreAmount { get; set; }
        public decimal cardAftAmount { get; set; }
        public decimal cardPaidAmount { get; set; }
        public string ext1 { get; set; }
        public string ext2 { get; set; }
        public string ext3 { get; set; }
        public string createUser { get; set; }
        public DateTime createDate { get; set; }
        public string modifyUser { get; set; }
        public DateTime modifyDate { get; set; }
        #endregion
    }
}
