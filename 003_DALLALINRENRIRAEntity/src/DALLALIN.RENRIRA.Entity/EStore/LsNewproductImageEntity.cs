using DALLALIN.RENRIRA.Entity;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 门店商品图片
    /// </summary>
    [SugarTable("ls_newproduct_image")]
    public class LsNewproductImageInfo: BaseTableInfo
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public LsNewproductImageInfo()
        {}

        /// <summary>
        /// 主键id
        /// </summary>
        [SugarColumn(IsPrimaryKey=true)]
        public long id { get; set; }

        /// <summary>
        /// 租户ID
        /// </summary>
        public string tenantId { get; set; }

        /// <summary>
        /// 数据来源认定ID
        /// </summary>
        public string sourceSign { get; set; }

        /// <summary>
        /// 门店ID
        /// </summary>
        public long storeId { get; set; }

        /// <summary>
        /// 门店编号
        /// </summary>
        public string storeNo { get; set; }

        /// <summary>
        /// 商品ID
        /// </summary>
        public long productId { get; set; }

        /// <summary>
        /// 商品规格ID
        /// </summary>
        public long specId { get; set; }

        /// <summary>
        /// 图片宽度
        /// </summary>
        public int width { get; set; }

        /// <summary>
        /// 图片长度
        /// </summary>
        public int height { get; set; }

        /// <summary>
        /// 存储类型：1-oss,2-cos,3-minio
        /// </summary>
        public string storageType { get; set; }

        /// <summary>
        /// 存储地址
        /// </summary>
        public string storageAddress { get; set; }

        /// <summary>
        /// 文件大小
        /// </summary>
        public string length { get; set; }

        /// <summary>
        /// 文件类型
        /// </summary>
        public string mimeType { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int orderNo { get; set; }

        /// <summary>
        /// ext1列
        /// </summary>
        public string ext1 { get; set; }

        /// <summary>
        /// ext2列
        /// </summary>
        public string ext2 { get; set; }

        /// <summary>
        /// ext3列
        /// </summary>
        public string ext3 { get; set; }

        /// <summary>
        /// createDate列
        /// </summary>
        public DateTime createDate { get; set; }

        /// <summary>
        /// createUser列
        /// </summary>
        public string createUser { get; set; }

        /// <summary>
        /// modifyDate列
        /// </summary>
        public DateTime modifyDate { get; set; }

        /// <summary>
        /// modifyUser列
        /// </summary>
        public string modifyUser { get; set; }

    }
}
