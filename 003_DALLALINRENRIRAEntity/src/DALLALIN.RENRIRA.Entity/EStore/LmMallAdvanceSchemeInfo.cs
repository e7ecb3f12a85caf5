using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 预售活动方案表  实体类  
    /// </summary>
    [SugarTable("lm_mall_advance_scheme")]
    public class LmMallAdvanceSchemeInfo : BaseTableInfo
    {
        /// <summary>
        /// Row of the lm_mall_advance_scheme table.
        /// </summary>
        public LmMallAdvanceSchemeInfo()
        { }
        /// <summary>
        /// ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 租户id
        /// </summary>
        public string tenantId { get; set; }

        /// <summary>
        /// 全部门店 0 否 1 是
        /// </summary>
        public int isAllStore { get; set; }

        /// <summary>
        /// 方案名称
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// 门店ID
        /// </summary>
        public string storeIds { get; set; }
        /// <summary>
        /// 门店编码
        /// </summary>
        public string storeNos { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime startDate { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime endDate { get; set; }

        /// <summary>
        /// 兑付开始时间 
        /// </summary>
        public DateTime deliverStartDate { get; set; }

        /// <summary>
        /// 兑付结束时间
        /// </summary>
        public DateTime deliverendDate { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string memo { get; set; }
        /// <summary>
        /// 方案状态：1 进行中 2 已结束 3 未开始
        /// </summary>
        public int schemeStatus { get; set; }

        /// <summary>
        /// 状态 -1 删除 1 新增 2 审核
        /// </summary>
        public int status { get; set; }

        /// <summary>
        /// 新增门店ID
        /// </summary>
        public long storeId { get; set; }

        /// <summary>
        /// 新增门店编号
        /// </summary>
        public string storeNo { get; set; }

        /// <summary>
        /// 新增人名
        /// </summary>
        public string setMan { get; set; }

        /// <summary>
        /// 新增时间
        /// </summary>
        public DateTime setDate { get; set; }

        /// <summary>
        /// 审核人
        /// </summary>
        public string checkUser { get; set; }

        /// <summary>
        /// 审核时间
        /// </summary>
        public DateTime checkDate { get; set; }

        /// <summary>
        /// 作废人
        /// </summary>
        public string stopUser { get; set; }

        /// <summary>
        /// 作废时间
        /// </summary>
        public DateTime stopDate { get; set; }

        /// <summary>
        /// 扩展1
        /// </summary>
        public string ext1 { get; set; }

        /// <summary>
        /// 扩展2
        /// </summary>
        public string ext2 { get; set; }

        /// <summary>
        /// 扩展3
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

    }
}
