using SqlSugar;
using System;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations.Schema;


//此文件由工具自动生成，禁止手动修改。
namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("ls_product_kds_plan")]
    public class LsProductKdsPlanInfo : BaseTableInfo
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
        /// 门店id
        /// </summary>
        public long storeId { get; set; }

        /// <summary>
        /// 商品属性
        /// </summary>
        public long productId { get; set; }

        /// <summary>
        /// 出现启动flag
        /// </summary>
        public int chuxianFlag { get; set; }

        /// <summary>
        /// 出现
        /// </summary>
        public long chuxian { get; set; }

        /// <summary>
        /// 出现耗时
        /// </summary>
        public int chuxianTime { get; set; }

        /// <summary>
        /// 出品flag
        /// </summary>
        public int chupinFlag { get; set; }

        /// <summary>
        /// 出品
        /// </summary>
        public long chupin { get; set; }

        /// <summary>
        /// 出品耗时
        /// </summary>
        public int chupinTime { get; set; }

        /// <summary>
        /// 标签启动
        /// </summary>
        public int labelFlag { get; set; }

        /// <summary>
        /// 标签
        /// </summary>
        public long labelValue { get; set; }

        /// <summary>
        /// 创建者
        /// </summary>
        public string createUser { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime createDate { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        public string modifyUser { get; set; }

        /// <summary>
        /// 修改日期
        /// </summary>
        public DateTime modifyDate { get; set; }
        public LsProductKdsPlanInfo(){ }
    }
}
