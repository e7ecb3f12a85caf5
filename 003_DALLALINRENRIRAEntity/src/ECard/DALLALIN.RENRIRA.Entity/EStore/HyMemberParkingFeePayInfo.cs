using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore;

/// <summary>
/// 会员-停车缴费-支付 Info
/// </summary>
[SugarTable("hy_member_parking_fee_pay")]
public class HyMemberParkingFeePayInfo : BaseTableInfo
{
    /// <summary>
    /// ID
    /// </summary>
    [SugarColumn(IsPrimaryKey = true)]
    public long id { get; set; }

    /// <summary>
    /// 所属租户主键
    /// </summary>
    public string tenantId { get; set; } = null!;

    /// <summary>
    /// 门档缴费订单id
    /// </summary>
    public long orderId { get; set; }

    /// <summary>
    /// 交易流水号
    /// </summary>
    public string tradeNo { get; set; } = null!;

    /// <summary>
    /// 门店ID
    /// </summary>
    public long storeId { get; set; }

    /// <summary>
    /// 门店编号
    /// </summary>
    public string storeNo { get; set; } = null!;

    /// <summary>
    /// 金额
    /// </summary>
    public decimal amount { get; set; }

    /// <summary>
    /// 实付金额
    /// </summary>
    public decimal paidAmount { get; set; }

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
    /// 收款单号
    /// </summary>
    public string payNo { get; set; } = null!;

    /// <summary>
    /// 支付商户ID
    /// </summary>
    public string merchatId { get; set; } = null!;

    /// <summary>
    /// 收款通道sign
    /// </summary>
    public string payChannelSign { get; set; } = null!;

    /// <summary>
    /// 收款通道单号
    /// </summary>
    public string channelNo { get; set; } = null!;

    /// <summary>
    /// 微信预支付号
    /// </summary>
    public string prepayId { get; set; } = null!;

    /// <summary>
    /// 微信支付订单号
    /// </summary>
    public string transactionId { get; set; } = null!;

    /// <summary>
    /// 支付卡号
    /// </summary>
    public string payCardNo { get; set; } = null!;

    /// <summary>
    /// 卡交易前金额
    /// </summary>
    public decimal cardPreAmount { get; set; }

    /// <summary>
    /// 卡交易后金额
    /// </summary>
    public decimal cardAftAmount { get; set; }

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
