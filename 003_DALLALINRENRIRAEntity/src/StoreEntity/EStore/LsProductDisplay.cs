using SqlSugar;
using System;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations.Schema;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 摆放位置商品建库
    /// </summary>
    [SugarTable("ls_product_display")]
    public class LsProductDisplayInfo : BaseTableInfo
    {
        /// <summary>
        /// id
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 部门id，用于表示不同的部门
        /// </summary>
        public string tenantId { get; set; }

        /// <summary>
        /// 门店ID（ls_store表的id字段）
        /// </summary>
        public long storeId { get; set; }

        /// <summary>
        /// 门店编号，ls_store表的org_no字段
        /// </summary>
        public string storeNo { get; set; }

        /// <summary>
        /// 仓库id
        /// </summary>
        public long warehouseId { get; set; }

        /// <summary>
        /// 门店编号
        /// </summary>
        public string code { get; set; }

        /// <summary>
        /// 摆放位置
        /// </summary>
        public string warehouseStorageId { get; set; }

        /// <summary>
        /// 商品
        /// </summary>
        public long productId { get; set; }

        /// <summary>
        /// 商品编号
        /// </summary>
        public string productNo { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string productName { get; set; }

        /// <summary>
        /// 商家编码
        /// </summary>
        public string subNo { get; set; }

        /// <summary>
        /// 基础单位
        /// </summary>
        public long unitId { get; set; }

        /// <summary>
        /// 规格
        /// </summary>
        public long specId { get; set; }

        /// <summary>
        /// 最高折扣
        /// </summary>
        public decimal topLimit { get; set; }

        /// <summary>
        /// 最低折扣
        /// </summary>
        public decimal lowerLimit { get; set; }

        /// <summary>
        /// 品牌ID（ls_product_brand表的id字段）
        /// </summary>
        public long brandId { get; set; }

        /// <summary>
        /// 类别ID（ls_product_category表的id字段）
        /// </summary>
        public long categoryId { get; set; }

        /// <summary>
        /// 供应商ID（ls_supplier表的id字段）
        /// </summary>
        public long supplierId { get; set; }

        /// <summary>
        /// 状态 0可用  1停用
        /// </summary>
        public int status { get; set; }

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

        public LsProductDisplayInfo() { }
    }
}
