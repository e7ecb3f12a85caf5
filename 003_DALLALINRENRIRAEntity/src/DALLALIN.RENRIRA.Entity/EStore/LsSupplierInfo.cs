using DALLALIN.RENRIRA.Entity.EStore;
using System;
using Newtonsoft.Json;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore;

/// <summary>
/// 供应商信息表
/// </summary>
[SugarTable("ls_supplier")]
public class LsSupplierInfo : BaseTableInfo
{
    public LsSupplierInfo()
    { }
    /// <summary>
    /// 
    /// </summary>
    [SugarColumn(IsPrimaryKey = true)]
    public long id { get; set; }
    /// <summary>
    /// 租户Id
    /// </summary>
    public string tenantId { get; set; }
    /// <summary>
    /// 编号
    /// </summary>
    public string no { get; set; }
    /// <summary>
    /// 名称
    /// </summary>
    public string name { get; set; }
    /// <summary>
    /// 描述
    /// </summary>
    public string rem { get; set; }
    /// <summary>
    /// 采购周期（天)
    /// </summary>
    public int purchaseCycle { get; set; }
    /// <summary>
    /// 管理类型（购销、联营）
    /// </summary>
    public string managerType { get; set; }
    /// <summary>
    /// 交易单位
    /// </summary>
    public long dealOrganize { get; set; }
    /// <summary>
    /// 默认进价对应报价(进价策略 （一进一出 先进先出 移动加权 一步加权）
    /// </summary>
    public int defaultPrice { get; set; }
    /// <summary>
    /// 交易方式（回款 进场费）
    /// </summary>
    public int dealType { get; set; }
    /// <summary>
    /// 往来对账周期（日、周、月、季度、年）
    /// </summary>
    public int dealCycle { get; set; }
    /// <summary>
    /// 对账日期
    /// </summary>
    public int dealDate { get; set; }
    /// <summary>
    /// 扣率
    /// </summary>
    public decimal costRate { get; set; }
    /// <summary>
    /// 最低成交额
    /// </summary>
    public decimal minAmount { get; set; }
    /// <summary>
    /// 商品采购员
    /// </summary>
    public long purchaseUserId { get; set; }
    /// <summary>
    /// 商品采购员编号
    /// </summary>
    public string purchaseUserNo { get; set; }
    /// <summary>
    /// 联系人
    /// </summary>
    public string contacts { get; set; }
    /// <summary>
    /// 手机
    /// </summary>
    public string mobile { get; set; }
    /// <summary>
    /// openid
    /// </summary>
    public string openid { get; set; }
    /// <summary>
    /// 座机
    /// </summary>
    public string tel { get; set; }
    /// <summary>
    /// 地址
    /// </summary>
    public string address { get; set; }
    /// <summary>
    /// 传真
    /// </summary>
    public string fax { get; set; }
    /// <summary>
    /// 邮编
    /// </summary>
    public string postcode { get; set; }
    /// <summary>
    /// 电子邮箱
    /// </summary>
    public string email { get; set; }
    /// <summary>
    /// 开户行
    /// </summary>
    public string bankName { get; set; }
    /// <summary>
    /// 银行账号
    /// </summary>
    public string bankCardNo { get; set; }
    /// <summary>
    /// 纳税人识别号
    /// </summary>
    public string taxId { get; set; }
    /// <summary>
    /// 公司类型
    /// </summary>
    public int companyType { get; set; }
    /// <summary>
    /// 是否冻结资金（0否 1是）
    /// </summary>
    public int frozenMoney { get; set; }
    /// <summary>
    /// 是否冻结商品（0否 1是）
    /// </summary>
    public int frozenBusiness { get; set; }
    /// <summary>
    /// 营业执照存储位置（0本地 1阿里云存储）
    /// </summary>
    public int busStorageType { get; set; }
    /// <summary>
    /// 营业执照（图片URL）
    /// </summary>
    public string businessPic { get; set; }
    /// <summary>
    /// 许可证存储位置（0本地 1阿里云存储）
    /// </summary>
    public int licStorageType { get; set; }
    /// <summary>
    /// 许可证
    /// </summary>
    public string licensePic { get; set; }
    /// <summary>
    /// 预存金总额
    /// </summary>
    public decimal prePayAmount { get; set; }
    /// <summary>
    /// 序号
    /// </summary>
    public int orderNo { get; set; }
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
    /// <summary>
    /// 是否变动（0 未变动 1变动 （如果下次计算重置了，这里改为0，轮询失败重置为1））
    /// </summary>
    [SugarColumn(IsIgnore = true)]
    public int isChange { get; set; } = 0;
}
