using SqlSugar;
using System;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations.Schema;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 零售商品扫码码库
    /// </summary>
    [SugarTable("ls_product_code")]
    public class LsProductCodeInfo : BaseTableInfo
    {
        /// <summary>
        /// 主键
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 部门
        /// </summary>
        public string tenantId { get; set; }

        /// <summary>
        /// 商品Id
        /// </summary>
        public long productId { get; set; }

        /// <summary>
        /// 商品规格Id
        /// </summary>
        public long specId { get; set; }

        /// <summary>
        /// 扫码码值
        /// </summary>
        public string code { get; set; }

        /// <summary>
        /// 扩展字段 1
        /// </summary>
        public string ext1 { get; set; }

        /// <summary>
        /// 扩展字段 2
        /// </summary>
        public string ext2 { get; set; }

        /// <summary>
        /// 扩展字段 3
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
        public LsProductCodeInfo(){ }
    }
}
