using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore;

/// <summary>
/// XYK_会员plus月度优惠记录 Info
/// </summary>
[SugarTable("hy_member_plus_month_concessional_record")]
public class HyMemberPlusMonthConcessionalRecordInfo : BaseTableInfo
{
    /// <summary>
    /// ID
    /// </summary>
    [SugarColumn(IsPrimaryKey = true)]
    public long id { get; set; }

    /// <summary>
    /// 租户Id
    /// </summary>
    public string tenantId { get; set; } = null!;

    /// <summary>
    /// 优惠日期
    /// </summary>
    public DateTime concessionaDate { get; set; }

    /// <summary>
    /// 优惠月份
    /// </summary>
    public int concessionaMonth { get; set; }

    /// <summary>
    /// 会员plus权益表id
    /// </summary>
    public long recordId { get; set; }

    /// <summary>
    /// 会员id
    /// </summary>
    public long memberId { get; set; }

    /// <summary>
    /// 会员名
    /// </summary>
    public string memberName { get; set; } = null!;

    /// <summary>
    /// 会员手机号
    /// </summary>
    public string mobile { get; set; } = null!;

    /// <summary>
    /// plus产品折扣金额
    /// </summary>
    public decimal plusProductAmount { get; set; }

    /// <summary>
    /// plus月度优惠券优惠金额
    /// </summary>
    public decimal plusCouponAmount { get; set; }

    /// <summary>
    /// plus月度会员价优惠金额
    /// </summary>
    public decimal plusPirceDiscountAmount { get; set; }

    /// <summary>
    /// 描述
    /// </summary>
    public string? description { get; set; }

    /// <summary>
    /// 创建人
    /// </summary>
    public string createUser { get; set; } = null!;

    /// <summary>
    /// 创建日期
    /// </summary>
    public DateTime createDate { get; set; }

    /// <summary>
    /// 修改人
    /// </summary>
    public string modifyUser { get; set; } = null!;

    /// <summary>
    /// 修改日期
    /// </summary>
    public DateTime modifyDate { get; set; }
}
