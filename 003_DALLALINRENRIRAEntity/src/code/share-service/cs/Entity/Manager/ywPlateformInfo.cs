using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.Manager
{
    [SugarTable("yw_plateform")]
    public class YwPlateformInfo
    {
        public YwPlateformInfo()
        {
        }


        /// <summary>
        /// id
        /// </summary>		
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 租户 ID
        /// </summary>		
        public string tenantId { get; set; }

        /// <summary>
        /// OEM：0、否；1、是；
        /// </summary>		
        public int oemFlag { get; set; }

        /// <summary>
        /// 名称
        /// </summary>		
        public string name { get; set; }

        /// <summary>
        /// 销售版本
        /// </summary>		
        public string? rem { get; set; }

        /// <summary>
        /// 业务产品名称
        /// </summary>		
        public string productName { get; set; }

        /// <summary>
        /// 餐饮产品名称
        /// </summary>		
        public string? foodProductName { get; set; }


        /// <summary>
        /// 备案编号
        /// </summary>		
        public string? recordNumber { get; set; }


        /// <summary>
        /// 公司网址
        /// </summary>		
        public string? internetSite { get; set; }

        /// <summary>
        /// phone
        /// </summary>		
        public string? phone { get; set; }

        /// <summary>
        /// email
        /// </summary>		
        public string? email { get; set; }

        /// <summary>
        /// 地址
        /// </summary>		
        public string? address { get; set; }


        /// <summary>
        /// 简介
        /// </summary>		
        public string? introduction { get; set; }


        /// <summary>
        /// 备注
        /// </summary>		
        public string? memo { get; set; }


        /// <summary>
        /// 支持支付插件信息
        /// </summary>		
        public string? payPlugInfo { get; set; }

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
    }
}
