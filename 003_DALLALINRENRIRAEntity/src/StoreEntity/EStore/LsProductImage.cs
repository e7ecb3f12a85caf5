using SqlSugar;
using System;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations.Schema;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 零售商品图片库
    /// </summary>
    [SugarTable("ls_product_image")]
    public class LsProductImageInfo : BaseTableInfo
    {
        /// <summary>
        /// 主键
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 部门Id
        /// </summary>
        public string tenantId { get; set; }

        /// <summary>
        /// 商品Id
        /// </summary>
        public long productId { get; set; }

        /// <summary>
        /// 规格Id
        /// </summary>
        public long specId { get; set; }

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
        public string storageType { get; set; }

        /// <summary>
        /// 储存地址
        /// </summary>
        public string storageAddress { get; set; }

        /// <summary>
        /// 字节长度
        /// </summary>
        public string length { get; set; }

        /// <summary>
        /// 格式类型
        /// </summary>
        public string mimeType { get; set; }

        /// <summary>
        /// 顺序Id
        /// </summary>
        public int orderNo { get; set; }

        /// <summary>
        /// 扩展 1
        /// </summary>
        public string ext1 { get; set; }

        /// <summary>
        /// 扩展 2
        /// </summary>
        public string ext2 { get; set; }

        /// <summary>
        /// 扩展 3
        /// </summary>
        public string ext3 { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime createDate { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        public string createUser { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime modifyDate { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        public string modifyUser { get; set; }
        public LsProductImageInfo(){ }
    }
}
