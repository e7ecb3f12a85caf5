using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 促销赔偿实体类
    /// </summary>
    [SugarTable("ls_promotion_compensation")]
    public class LsPromotionCompensationInfo : BaseTableInfo
    {
        /// <summary>
        /// 主键
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 租户ID
        /// </summary>
        public string tenantId { get; set; }

        /// <summary>
        /// 来源标识
        /// </summary>
        public string sourceSign { get; set; }

        /// <summary>
        /// 赔偿单号
        /// </summary>
        public string no { get; set; }

        /// <summary>
        /// 促销表ID
        /// </summary>
        public long promotionId { get; set; }

        /// <summary>
        /// 促销单号
        /// </summary>
        public string promotionNo { get; set; }

        /// <summary>
        /// 门店ID
        /// </summary>
        public string storeId { get; set; }

        /// <summary>
        /// 门店编号
        /// </summary>
        public string storeNo { get; set; }

        /// <summary>
        /// 供应商ID
        /// </summary>
        public long supplierId { get; set; }

        /// <summary>
        /// 供应商编号
        /// </summary>
        public string supplierNo { get; set; }

        /// <summary>
        /// 付款日期
        /// </summary>
        public DateTime paymentDate { get; set; }

        /// <summary>
        /// 结算状态 0未结算 1已结算 2已取消
        /// </summary>
        public int settleStatus { get; set; }

        /// <summary>
        /// 结算日期
        /// </summary>
        public DateTime settleDate { get; set; }

        /// <summary>
        /// 赔偿金额
        /// </summary>
        public decimal amount { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        public string description { get; set; }

        /// <summary>
        /// 状态 -1已取消,0制单,1已提交审批流,2审核通过,3审核未通过
        /// </summary>
        public int status { get; set; }

        /// <summary>
        /// 制单人
        /// </summary>
        public string setMan { get; set; }

        /// <summary>
        /// 制单时间
        /// </summary>
        public DateTime setDate { get; set; }

        /// <summary>
        /// 确认人
        /// </summary>
        public string confirmUser { get; set; }

        /// <summary>
        /// 确认时间
        /// </summary>
        public DateTime confirmDate { get; set; }

        /// <summary>
        /// 扩展字段1
        /// </summary>
        public string ext1 { get; set; }

        /// <summary>
        /// 扩展字段2
        /// </summary>
        public string ext2 { get; set; }

        /// <summary>
        /// 扩展字段3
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
