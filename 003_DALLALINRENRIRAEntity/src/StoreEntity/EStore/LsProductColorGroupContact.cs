using SqlSugar;
using System;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations.Schema;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 商品颜色组关联表
    /// </summary>
    [SugarTable("ls_product_color_group_contact")]
    public class LsProductColorGroupContactInfo:BaseTableInfo
    {
        /// <summary>
        /// id
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 颜色组ID
        /// </summary>
        public long colorGroupId { get; set; }

        /// <summary>
        /// 颜色ID
        /// </summary>
        public long colorId { get; set; }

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

        public LsProductColorGroupContactInfo()
        {
        }
    }
}
