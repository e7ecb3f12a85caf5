using System;
using Newtonsoft.Json;
using SqlSugar;
using System.ComponentModel.DataAnnotations.Schema;
namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 产品绑定表
    /// </summary>
    [SugarTable("ls_product_contact")]
    public class LsProductContactInfo : BaseTableInfo
    {
        /// <summary>
        /// ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
        /// <summary>
        /// 部门
        /// </summary>
        public string tenantId { get; set; }
        /// <summary>
        /// 类型(1主副货关联  88组装 2直接换货 3卖商品赠商品；4进商品出商品； 
        /// 5买商品赠软件 6买软件赠商品 99软件专用)
        /// </summary>
        public int type { get; set; }
        /// <summary>
        /// 主货/被组装商品(入口商品)
        /// </summary>
        public long masterId { get; set; }
        /// <summary>
        /// 主货商品规格(入口商品规格)
        /// </summary>
        public long masterSpecId { get; set; }
        /// <summary>
        /// 副货/组装商品(出口商品)
        /// </summary>
        public long slaveId { get; set; }
        /// <summary>
        /// 副货商品规格(出口商品规格)
        /// </summary>
        public long slaveSpecId { get; set; }
        /// <summary>
        /// 副货商品数量(出口商品数量)
        /// </summary>
        public decimal slaveNum { get; set; }
        
        /// <summary>
        /// 删除标记
        /// </summary>
        public int deleteFlag { get; set; }
        /// <summary>
        /// 扩展信息1
        /// </summary>
        public string ext1 { get; set; }
        /// <summary>
        /// 扩展信息2
        /// </summary>
        public string ext2 { get; set; }
        /// <summary>
        /// 扩展信息3
        /// </summary>
        public string ext3 { get; set; }
        /// <summary>
        /// 顺序号
        /// </summary>
        public int orderNo { get; set; }
        /// <summary>
        /// 创建者
        /// </summary>
        public string createUser { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        public System.DateTime createDate { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        public string modifyUser { get; set; }
        /// <summary>
        /// 修改日期
        /// </summary>
        public System.DateTime modifyDate { get; set; }

        public LsProductContactInfo() { }
    }
}
