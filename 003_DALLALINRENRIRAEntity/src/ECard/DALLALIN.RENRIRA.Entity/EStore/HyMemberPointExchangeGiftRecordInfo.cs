using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore;

/// <summary>
/// XYK_会员积分兑换礼品记录 Info
/// </summary>
[SugarTable("hy_member_point_exchange_gift_record")]
public class HyMemberPointExchangeGiftRecordInfo : BaseTableInfo
{
    /// <summary>
    /// 记录ID
    /// </summary>
    [SugarColumn(IsPrimaryKey = true)]
    public long id { get; set; }

    /// <summary>
    /// 所属租户Id
    /// </summary>
    public string tenantId { get; set; } = null!;
    
    /// <summary>
    /// 组织ID
    /// </summary>
    public long groupId { get; set; }

    /// <summary>
    /// 组织编码
    /// </summary>
    public string groupNo { get; set; } = null!;

    /// <summary>
    /// 单号
    /// </summary>
    public string ticketNo { get; set; } = null!;

    /// <summary>
    /// 关联单号
    /// </summary>
    public string refNo { get; set; } = null!;

    /// <summary>
    /// 会员ID
    /// </summary>
    public long memberId { get; set; }

    /// <summary>
    /// 会员手机号
    /// </summary>
    public string mobile { get; set; } = null!;

    /// <summary>
    /// 会员名称
    /// </summary>
    public string memberName { get; set; } = null!;

    /// <summary>
    /// 交易前积分总额
    /// </summary>
    public decimal preTotalPoint { get; set; }

    /// <summary>
    /// 兑换积分
    /// </summary>
    public decimal exchangePoint { get; set; }

    /// <summary>
    /// 交易后积分总额
    /// </summary>
    public decimal aftTotalPoint { get; set; }

    /// <summary>
    /// 描述
    /// </summary>
    public string? description { get; set; }

    /// <summary>
    /// 门店ID
    /// </summary>
    public long shopId { get; set; }

    /// <summary>
    /// 门店编码
    /// </summary>
    public string shopNo { get; set; } = null!;

    /// <summary>
    /// 门店名称
    /// </summary>
    public string shopName { get; set; } = null!;

    /// <summary>
    /// 工号
    /// </summary>
    public string workerNo { get; set; } = null!;

    /// <summary>
    /// 收银机单号
    /// </summary>
    public string posNo { get; set; } = null!;

    /// <summary>
    /// 来源标识
    /// </summary>
    public string sourceSign { get; set; } = null!;

    /// <summary>
    /// 操作时间
    /// </summary>
    public DateTime operateTime { get; set; }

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
    /// 状态
    /// </summary>
    public int status { get; set; }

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
