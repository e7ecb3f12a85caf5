using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// MySQL门店客户图片表实体类
    /// </summary>
    [SugarTable("ls_customer_image")]
    public class LsCustomerImageInfo : BaseTableInfo
    {
        /// <summary>
        /// SqlSugar creates instances through this constructor. width, height and length are ints,
        /// so a size above int.MaxValue cannot be held in length. orderNo is a sequence number, and
        /// duplicates among one customer's images are not prevented here.
        /// </summary>
        public LsCustomerImageInfo() { }
        /// <summary>
        /// Primary key for key-based updates and deletes; not identity, so the caller assigns id.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
        /// <summary>
        /// 租户id
        /// </summary>
        public string tenantId { get; set; }
        /// <summary>
        /// 来源方 - 记录ls_retail_store.createSource值
        /// </summary>
        public string sourceSign { get; set; }
        /// <summary>
        /// 往来单位id
        /// </summary>
        public long customerId { get; set; }
        /// <summary>
        /// 往来单位编号
        /// </summary>
        public string customerNo { get; set; }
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
        /// 存储位置
        /// </summary>
        public string storageAddress { get; set; }
        /// <summary>
        /// 大小
        /// </summary>
        public int length { get; set; }
        /// <summary>
        /// 格式
        /// </summary>
        public string mimeType { get; set; }
        /// <summary>
        /// 顺序号
        /// </summary>
        public int orderNo { get; set; }
        /// <summary>
        /// 扩展字段1
        /// </summary>
        public string ext1 { get; set; }
        /// <summary>
        /// 扩展字段2
        /// </summary>
        public string ext2 { get; set; }
        /// <summary>
        /// 扩展字段3
        /// </summary>
        public string ext3 { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime createDate { get; set; }
        /// <summary>
        /// 创建者
        /// </summary>
        public string createUser { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime modifyDate { get; set; }
        /// <summary>
        /// 修改者
        /// </summary>
        public string modifyUser { get; set; }
    }
}
