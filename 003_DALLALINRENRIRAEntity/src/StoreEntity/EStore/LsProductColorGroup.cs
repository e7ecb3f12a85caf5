using SqlSugar;
using System;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations.Schema;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 商品颜色组表
    /// </summary>
    [SugarTable("ls_product_color_group")]
    public class LsProductColorGroupInfo:BaseTableInfo
    {
        /// <summary>
        /// 主键
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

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
        public string description { get; set; }

        /// <summary>
        /// 删除标记
        /// </summary>
        public int deleteFlag { get; set; }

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

        public LsProductColorGroupInfo()
        {
        }
    }
}
