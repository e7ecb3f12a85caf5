using SqlSugar;
using System;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations.Schema;

//此文件由工具自动生成，禁止手动修改。
namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 新零售商品类别
    /// </summary>
    [SugarTable("ls_product_category")]
    public class LsProductCategoryInfo : BaseTableInfo
    {
        /// <summary>
        /// 主键
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 商家ID
        /// </summary>
        public string tenantId { get; set; }

        /// <summary>
        /// 父级类别
        /// </summary>
        public long parentId { get; set; }

        /// <summary>
        /// 类别名称
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// 代码
        /// </summary>
        public string code { get; set; }

        /// <summary>
        /// 路径
        /// </summary>
        public string path { get; set; }

        /// <summary>
        /// 类别类型
        /// </summary>
        public int categoryType { get; set; }

        /// <summary>
        /// 英文
        /// </summary>
        public string english { get; set; }

        /// <summary>
        /// 返佣率
        /// </summary>
        public int returnRate { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        public string description { get; set; }

        /// <summary>
        /// 顺序号
        /// </summary>
        public int orderNo { get; set; }

        /// <summary>
        /// 删除标记
        /// </summary>
        public int deleteFlag { get; set; }

        /// <summary>
        /// 备用字段1
        /// </summary>
        public string ext1 { get; set; }

        /// <summary>
        /// 备用字段2
        /// </summary>
        public string ext2 { get; set; }

        /// <summary>
        /// 备用字段3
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
        public LsProductCategoryInfo()
        {
        }
    }
}
