using DALLALIN.RENRIRA.Entity.EStore;
using System;
using Newtonsoft.Json;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore;

/// <summary>
/// 门店信息表
/// </summary>
[SugarTable("ls_store")]
public class LsStoreInfo : BaseTableInfo
{
    public LsStoreInfo()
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
    /// 门店编号
    /// </summary>
    public string code { get; set; }
    /// <summary>
    /// 门店名称
    /// </summary>
    public string name { get; set; }
    /// <summary>
    /// 仓库、门店标志（0总仓库1普通仓库2门店）
    /// </summary>
    public int type { get; set; }
    /// <summary>
    /// 管理模式
    /// </summary>
    public int managerModel { get; set; }
    /// <summary>
    /// 上级机构
    /// </summary>
    public long upOrg { get; set; }
    /// <summary>
    /// 上级机构名称
    /// </summary>
    public string upOrgName { get; set; }
    /// <summary>
    /// 上级申报机构
    /// </summary>
    public long askOrg { get; set; }
    /// <summary>
    /// 上级申报机构名称
    /// </summary>
    public string askOrgName { get; set; }
    /// <summary>
    /// 对账周期（0门店订货模式月度，1门店订货模式周度，2门店订货模式日度）
    /// </summary>
    public int balanceRate { get; set; }
    /// <summary>
    /// 下一级门店是否允许获取售价
    /// </summary>
    public int postPrice { get; set; }
    /// <summary>
    /// 下一级门店管理费率
    /// </summary>
    public decimal addRate { get; set; }
    /// <summary>
    /// 区域主键
    /// </summary>
    public long areaId { get; set; }
    /// <summary>
    /// 区域路径
    /// </summary>
    public string areaPath { get; set; }
    /// <summary>
    /// 配送路线
    /// </summary>
    public long routeId { get; set; }
    /// <summary>
    /// 启用状态
    /// </summary>
    public int status { get; set; }
    /// <summary>
    /// 负责人
    /// </summary>
    public string contacts { get; set; }
    /// <summary>
    /// 座机
    /// </summary>
    public string tel { get; set; }
    /// <summary>
    /// 手机
    /// </summary>
    public string mobile { get; set; }
    /// <summary>
    /// 订货手机
    /// </summary>
    public string orderTel { get; set; }
    /// <summary>
    /// 打印抬头
    /// </summary>
    public string printName { get; set; }
    /// <summary>
    /// 传真
    /// </summary>
    public string fax { get; set; }
    /// <summary>
    /// 邮编
    /// </summary>
    public string postcode { get; set; }
    /// <summary>
    /// 地址
    /// </summary>
    public string address { get; set; }
    /// <summary>
    /// 电子邮箱
    /// </summary>
    public string email { get; set; }
    /// <summary>
    /// 门面面积
    /// </summary>
    public decimal acreage { get; set; }
    /// <summary>
    /// 经度
    /// </summary>
    public string lng { get; set; }
    /// <summary>
    /// 纬度
    /// </summary>
    public string lat { get; set; }
    /// <summary>
    /// 删除标志   0未删除1已删除
    /// </summary>
    public int deleteFlag { get; set; }
    /// <summary>
    /// 宽度
    /// </summary>
    public int width { get; set; }
    /// <summary>
    /// 高度
    /// </summary>
    public int height { get; set; }
    /// <summary>
    /// 存储类型
    /// </summary>
    public int storageType { get; set; }
    /// <summary>
    /// 存储位置
    /// </summary>
    public string storageAddress { get; set; }
    /// <summary>
    /// 用户授权标志（0：未授权 1：已授权）（批配部单据处理业绩归属）
    /// </summary>
    public int authFlag { get; set; }
    /// <summary>
    /// 第三方编号
    /// </summary>
    public string thirdNo { get; set; }
    /// <summary>
    /// 信用额度
    /// </summary>
    public decimal creditAmount { get; set; }
    /// <summary>
    /// 已使用信用额度
    /// </summary>
    public decimal creditAmountUsed { get; set; }
    /// <summary>
    /// 预付款额度
    /// </summary>
    public decimal chargeLimit { get; set; }
    /// <summary>
    /// 已使用预付款额度
    /// </summary>
    public decimal chargeLimitUsed { get; set; }
    /// <summary>
    /// 默认机构标志
    /// </summary>
    public int defaultFlag { get; set; }
    /// <summary>
    /// 允许线上营业开始日期
    /// </summary>
    public string mallStart { get; set; }
    /// <summary>
    /// 允许线上营业结束日期
    /// </summary>
    public string mallEnd { get; set; }
    /// <summary>
    /// 允许线上营业标志（123）
    /// </summary>
    public int mallBusinessFlag { get; set; }
    /// <summary>
    /// 是否为线上门店（0：线下门店 1：线上门店）
    /// </summary>
    public int mallStroeFlag { get; set; }
    /// <summary>
    /// 线上门店类型（京东，阿里，飞结商城）
    /// </summary>
    public string mallType { get; set; }
    /// <summary>
    /// 阿里门店Id
    /// </summary>
    public string aliStoreId { get; set; }
    /// <summary>
    /// 门店收银结算管理（0：以门店级别控制结算限制 1：以区域级别控制限制）
    /// </summary>
    public int storePaySetting { get; set; }
    /// <summary>
    /// 门店配送标志（0否 1允许）
    /// </summary>
    public int distributionFlag { get; set; }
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
    /// 客户端门店管理供应商方式（0和普通商品一致）
    /// </summary>
    public int showSupplier { get; set; }
    /// <summary>
    /// 允许使用门店采购订单 0允许 1不允许
    /// </summary>
    public int allowPurchase { get; set; }
    /// <summary>
    /// 预存金总额
    /// </summary>
    public decimal prePayAmount { get; set; }
    /// <summary>
    /// 默认仓库Id
    /// </summary>
    public long warehouseId { get; set; }
    /// <summary>
    /// 默认仓库编号
    /// </summary>
    public string warehouseNo { get; set; }
    /// <summary>
    /// 商品零售价参考门店（批发单使用）
    /// </summary>
    public long priceReferStore { get; set; }
    /// <summary>
    /// 会员积分统一合并标志（1是0否）
    /// </summary>
    public int singleMemberFlag { get; set; }
    /// <summary>
    /// 组织机构分组ID(用于分类汇总查询，统计等)
    /// </summary>
    public long groupId { get; set; }
    /// <summary>
    /// 分组编号
    /// </summary>
    public string groupNo { get; set; }
    /// <summary>
    /// 是否批发门店（批发单据 优惠 模式）
    /// </summary>
    public int wholesaleStoreFlag { get; set; }
    /// <summary>
    /// 是否先款后货
    /// </summary>
    public int payFirstFlag { get; set; }
    /// <summary>
    /// 是否启用云喇叭自动接单（0未启用，1启用）
    /// </summary>
    public int cloudAutoReceive { get; set; }
    /// <summary>
    /// 配送方式
    /// </summary>
    public string postWays { get; set; }
    /// <summary>
    /// 飞结商城接单通知地址（外部系统）
    /// </summary>
    public string receiveUrl { get; set; }
    /// <summary>
    /// 云喇叭打印机编号
    /// </summary>
    public string soundSn { get; set; }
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
    /// 已冻结信用额度
    /// </summary>
    public decimal freezeCreditAmount { get; set; }
    /// <summary>
    /// 已冻结预存款额度
    /// </summary>
    public decimal freezePreAmount { get; set; }
    /// <summary>
    /// 是否自动上架(0否 1是)--线上订单
    /// </summary>
    public int isAutoOnSaleNew { get; set; }
    /// <summary>
    /// 自动接单时间设置
    /// </summary>
    public int mallAutoReceiveTime { get; set; }

    /// <summary>
    /// 抖音门店id
    /// </summary>
    public string douyinPoiId { get; set; }
    /// <summary>
    /// 抖音门店名称
    /// </summary>
    public string douyinPoiName { get; set; }
    /// <summary>
    /// 
    /// </summary>
    [SugarColumn(IsIgnore = true)]
    public string areaName { get; set; }
    /// <summary>
    /// 
    /// </summary>
    [SugarColumn(IsIgnore = true)]
    public int storeFlag { get; set; }
}
