using SqlSugar;
using System;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations.Schema;

//此文件由工具自动生成，禁止手动修改。
namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 新零售品牌
    /// </summary>
    [SugarTable("ls_product_brand")]
    public class LsProductBrandInfo : BaseTableInfo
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
        /// 品牌名称
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// 品牌编号
        /// </summary>
        public string brandNo { get; set; }

        /// <summary>
        /// 返佣率
        /// </summary>
        public decimal returnRate { get; set; }

        /// <summary>
        /// 仓储类型
        /// </summary>
        public int storageType { get; set; }

        /// <summary>
        /// 仓储地址
        /// </summary>
        public string storageAddress { get; set; }

        /// <summary>
        /// 顺序号
        /// </summary>
        public int orderNo { get; set; }

        /// <summary>
        /// 删除标记
        /// </summary>
        public int deleteFlag { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        public string description { get; set; }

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

        public LsProductBrandInfo()
        {
        }
    }
}
