using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore;

/// <summary>
/// 会员-停车缴费 Info
/// </summary>
[SugarTable("hy_member_parking_fee_order")]
public class HyMemberParkingFeeOrderInfo : BaseTableInfo
{
    /// <summary>
    /// 停车缴费订单ID
    /// </summary>
    [SugarColumn(IsPrimaryKey = true)]
    public long id { get; set; }

    /// <summary>
    /// 所属租户Id
    /// </summary>
    public string tenantId { get; set; } = null!;

    /// <summary>
    /// 会员ID
    /// </summary>
    public long memberId { get; set; }

    /// <summary>
    /// openId
    /// </summary>
    public string openid { get; set; } = null!;

    /// <summary>
    /// 车牌号
    /// </summary>
    public string plateNum { get; set; } = null!;

    /// <summary>
    /// 停车场ID
    /// </summary>
    public long parkId { get; set; }

    /// <summary>
    /// 停车场名称
    /// </summary>
    public string parkName { get; set; } = null!;

    /// <summary>
    /// 第三方停车订单号
    /// </summary>
    public string parkingOrderId { get; set; } = null!;

    /// <summary>
    /// 第三方停车流水号
    /// </summary>
    public string parkingSerial { get; set; } = null!;

    /// <summary>
    /// 交易流水号
    /// </summary>
    public string tradeNo  { get; set; } = null!;

    /// <summary>
    /// 入场时间
    /// </summary>
    public DateTime startTime { get; set; }

    /// <summary>
    /// 总金额
    /// </summary>
    public decimal totalAmount { get; set; }

    /// <summary>
    /// 实付金额
    /// </summary>
    public decimal paidAmount { get; set; }

    /// <summary>
    /// 优惠金额
    /// </summary>
    public decimal couponAmount { get; set; }

    /// <summary>
    /// 支付方式Sign
    /// </summary>
    public string payType { get; set; } = null!;

    /// <summary>
    /// 支付时间
    /// </summary>
    public DateTime payTime { get; set; }

    /// <summary>
    /// 完成时间
    /// </summary>
    public DateTime finishedTime { get; set; }

    /// <summary>
    /// 状态
    /// </summary>
    public int status { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    public string? description { get; set; }

    /// <summary>
    /// 创建日期
    /// </summary>
    public DateTime createDate { get; set; }

    /// <summary>
    /// 创建人
    /// </summary>
    public string createUser { get; set; } = null!;

    /// <summary>
    /// 修改日期
    /// </summary>
    public DateTime modifyDate { get; set; }

    /// <summary>
    /// 修改人
    /// </summary>
    public string modifyUser { get; set; } = null!;
}
