using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore;

/// <summary>
/// XYK_会员付款批次明细 Info
/// </summary>
[SugarTable("hy_member_payment_batch_detail")]
public class HyMemberPaymentBatchDetailInfo : BaseTableInfo
{
    /// <summary>
    /// 批次ID
    /// </summary>
    [SugarColumn(IsPrimaryKey = true)]
    public long id { get; set; }

    /// <summary>
    /// 租户ID
    /// </summary>
    public string tenantId { get; set; } = null!;

    /// <summary>
    /// 付款门店ID
    /// </summary>
    public long payStoreId { get; set; }

    /// <summary>
    /// 付款门店编码
    /// </summary>
    public string payStoreNo { get; set; } = null!;

    /// <summary>
    /// 批次ID
    /// </summary>
    public long batchId { get; set; }

    /// <summary>
    /// 批次单号
    /// </summary>
    public string batchNo { get; set; } = null!;

    /// <summary>
    /// 付款人
    /// </summary>
    public string payMan { get; set; } = null!;

    /// <summary>
    /// 申请id
    /// </summary>
    public long applyId { get; set; }

    /// <summary>
    /// 申请单号
    /// </summary>
    public string applyNo { get; set; } = null!;

    /// <summary>
    /// 提现方式（枚举PaymentMenu）
    /// </summary>
    public string withdrawType { get; set; } = null!;

    /// <summary>
    /// 申请提现金额
    /// </summary>
    public decimal applyAmount { get; set; }

    /// <summary>
    /// 会员编号
    /// </summary>
    public long memberId { get; set; }

    /// <summary>
    /// 交易流水号
    /// </summary>
    public string tradeNo { get; set; } = null!;

    /// <summary>
    /// 付款单号
    /// </summary>
    public string paymentNo { get; set; } = null!;

    /// <summary>
    /// 公众号或app id
    /// </summary>
    public string appId { get; set; } = null!;

    /// <summary>
    /// 领款方openId：微信支付必填，支付宝支付的话，这里填写支付宝账号
    /// </summary>
    public string openId { get; set; } = null!;

    /// <summary>
    /// 领款方姓名：微信支付的话选填，支付宝支付必填
    /// </summary>
    public string memberName { get; set; } = null!;

    /// <summary>
    /// 会员卡号
    /// </summary>
    public string memberCardNo { get; set; } = null!;

    /// <summary>
    /// 付款金额
    /// </summary>
    public decimal payAmount { get; set; }

    /// <summary>
    /// 随机字符串
    /// </summary>
    public string nonceStr { get; set; } = null!;

    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime createTime { get; set; }

    /// <summary>
    /// 完成时间
    /// </summary>
    public DateTime finishTime { get; set; }

    /// <summary>
    /// 取消时间
    /// </summary>
    public DateTime cancelTime { get; set; }

    /// <summary>
    /// IP地址
    /// </summary>
    public string ip { get; set; } = null!;

    /// <summary>
    /// 返回值
    /// </summary>
    public string returnCode { get; set; } = null!;

    /// <summary>
    /// 返回信息
    /// </summary>
    public string returnMsg { get; set; } = null!;

    /// <summary>
    /// 运营状态
    /// </summary>
    public int operationStatus { get; set; }

    /// <summary>
    /// 状态
    /// </summary>
    public int status { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    public string memo { get; set; } = null!;

    /// <summary>
    /// 扩展1
    /// </summary>
    public string ext1 { get; set; } = null!;

    /// <summary>
    /// 扩展2
    /// </summary>
    public string ext2 { get; set; } = null!;

    /// <summary>
    /// 扩展3
    /// </summary>
    public string ext3 { get; set; } = null!;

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
