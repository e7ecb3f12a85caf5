namespace DALLALIN.RENRIRA.Entity.EStore
{
    using Newtonsoft.Json;
    using SqlSugar;
    using System;
    using System.Runtime;


    /// <summary>
    /// 门店备货商品(ls_store_product)
    /// </summary>
    [SugarTable("ls_store_product")]
    public class LsStoreProductInfo : BaseTableInfo
    {
      /// <summary>
      /// id
      /// </summary>
      [SugarColumn(IsPrimaryKey=true)]
      public long id { get; set; }

      /// <summary>
      /// 租户ID
      /// </summary>
      public string tenantId { get; set; }

      /// <summary>
      /// 门店ID
      /// </summary>
      public long storeId { get; set; }

      /// <summary>
      /// 门店仓库ID
      /// </summary>
      public long warehouseStorageId { get; set; }

      /// <summary>
      /// 商品ID
      /// </summary>
      public long productId { get; set; }

      /// <summary>
      /// 规格ID
      /// </summary>
      public long specId { get; set; }

      /// <summary>
      /// 采购价
      /// </summary>
      public decimal purPrice { get; set; }

      /// <summary>
      /// 销售价
      /// </summary>
      public decimal salePrice { get; set; }

      /// <summary>
      /// 最低售价
      /// </summary>
      public decimal minPrice { get; set; }

      /// <summary>
      /// 会员价
      /// </summary>
      public decimal vipPrice { get; set; }

      /// <summary>
      /// 会员价2
      /// </summary>
      public decimal vipPrice2 { get; set; }

      /// <summary>
      /// 会员价3
      /// </summary>
      public decimal vipPrice3 { get; set; }

      /// <summary>
      /// 会员价4
      /// </summary>
      public decimal vipPrice4 { get; set; }

      /// <summary>
      /// 会员价5
      /// </summary>
      public decimal vipPrice5 { get; set; }

      /// <summary>
      /// 商城价
      /// </summary>
      public decimal mallSalePrice { get; set; }

      /// <summary>
      /// 商城会员价
      /// </summary>
      public decimal mallVipPrice { get; set; }

      /// <summary>
      /// 邮费
      /// </summary>
      public decimal postPrice { get; set; }

      /// <summary>
      /// 批发价
      /// </summary>
      public decimal batchPrice { get; set; }

      /// <summary>
      /// 批发价2
      /// </summary>
      public decimal batchPrice2 { get; set; }

      /// <summary>
      /// 批发价3
      /// </summary>
      public decimal batchPrice3 { get; set; }

      /// <summary>
      /// 批发价4
      /// </summary>
      public decimal batchPrice4 { get; set; }

      /// <summary>
      /// 批发价5
      /// </summary>
      public decimal batchPrice5 { get; set; }

      /// <summary>
      /// 批发价6
      /// </summary>
      public decimal batchPrice6 { get; set; }

      /// <summary>
      /// 批发价7
      /// </summary>
      public decimal batchPrice7 { get; set; }

      /// <summary>
      /// 批发价8
      /// </summary>
      public decimal batchPrice8 { get; set; }

      /// <summary>
      /// 其他价
      /// </summary>
      public decimal otherPrice { get; set; }

      /// <summary>
      /// 利润率
      /// </summary>
      public decimal profitRate { get; set; }

      /// <summary>
      /// 供应商ID
      /// </summary>
      public long supplierId { get; set; }

      /// <summary>
      /// 商城上下架标识:0下架1上架
      /// </summary>
      public int mallFlag { get; set; }

      /// <summary>
      /// 商城审核状态:0未审，1已审，2审核失败
      /// </summary>
      public int status { get; set; }

      /// <summary>
      /// 库存上限
      /// </summary>
      public decimal topLimit { get; set; }

      /// <summary>
      /// 库存下限
      /// </summary>
      public decimal lowerLimit { get; set; }

      /// <summary>
      /// 进货日期
      /// </summary>
      public DateTime purchaseDate { get; set; }

      /// <summary>
      /// 上次采购日期
      /// </summary>
      public DateTime lastDate { get; set; }

      /// <summary>
      /// 积分上传状态
      /// </summary>
      public int pointFlag { get; set; }

      /// <summary>
      /// 赠品标识
      /// </summary>
      public int foreGift { get; set; }

      /// <summary>
      /// 允许打折标识
      /// </summary>
      public int foreDiscount { get; set; }

      /// <summary>
      /// 库存可记标志:0不记库存，1记库存
      /// </summary>
      public int stockFlag { get; set; }

      /// <summary>
      /// 议价标识
      /// </summary>
      public int foreBargain { get; set; }

      /// <summary>
      /// 统一售价
      /// </summary>
      public int branchPrice { get; set; }

      /// <summary>
      /// 利润率(根据门店成本)
      /// </summary>
      public decimal lyRate { get; set; }

      /// <summary>
      /// 经营方式
      /// </summary>
      public string managerType { get; set; }

      /// <summary>
      /// 门店商品排序
      /// </summary>
      public int sortIndex { get; set; }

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
      /// 门店商品返现类型：1比例，2固定金额
      /// </summary>
      public int returnType { get; set; }

      /// <summary>
      /// 门店商品返现比率
      /// </summary>
      public decimal returnRate { get; set; }

      /// <summary>
      /// 批发商城标识:0下架，1上架
      /// </summary>
      public int wholesaleMallFlag { get; set; }

      /// <summary>
      /// 创建用户ID
      /// </summary>
      public string createUser { get; set; }

      /// <summary>
      /// 创建时间
      /// </summary>
      public DateTime createDate { get; set; }

      /// <summary>
      /// 修改用户ID
      /// </summary>
      public string modifyUser { get; set; }

      /// <summary>
      /// 修改时间
      /// </summary>
      public DateTime modifyDate { get; set; }

    }
}
