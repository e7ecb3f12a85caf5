/*
 * Maps the print paper configuration table in SqlSugar, storing a named paper size and its four
 * margins for a tenant.
 */
using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    //打印纸张配置表
    [SugarTable("ls_paper_configuration")]
    public class LsPaperConfigurationInfo : BaseTableInfo
    {
        //构造
        public LsPaperConfigurationInfo()
        {

        }

        #region 列名
        /// <summary>
        /// IsIdentity lets the database generate id, unlike the other tables here, so SqlSugar
        /// leaves it out of the insert.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true,IsIdentity =true)]
        public long id { get; set; }//ID主键
        public string tenantId { get; set; }//租户id
        public string name { get; set; }//纸张名称
        /// <summary>
        /// Margins, width and height are strings with no unit, so they must be parsed before use in
        /// layout.
        /// </summary>
        public string marginsLeft { get; set; }//纸张边距
        public string marginsRight { get; set; }//纸张边距
        public string marginsTop { get; set; }//纸张边距
        public string marginsBottom { get; set; }//纸张边距
        public string width { get; set; }//纸张宽度
        public string height { get; set; }//纸张高度度
        public string createUser { get; set; }//创建人
        public DateTime createDate { get; set; }//创建时间
        public string modifyUser { get; set; }//修改人
        public DateTime modifyDate { get; set; }//修改时间
        #endregion
    }
}
