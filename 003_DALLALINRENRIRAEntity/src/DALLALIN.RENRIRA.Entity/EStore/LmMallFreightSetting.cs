using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 门店-运费设置  实体类     
    /// </summary>
    [SugarTable("lm_mall_freight_setting")]
    public class LmMallFreightSettingInfo : BaseTableInfo
    {
        /// <summary>
        /// Row of the lm_mall_freight_setting table, the postage settings of one store.
        /// </summary>
        public LmMallFreightSettingInfo()
        { }
        /// <summary>
        /// ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 租户Id
        /// </summary>
        public string tenantId { get; set; }
        /// <summary>
        /// 门店ID
        /// </summary>
        public long storeId { get; set; }

        /// <summary>
        /// 门店编号
        /// </summary>
        public string storeNo { get; set; }

        /// <summary>
        /// 邮费方式 mould==运费模板 freeposts==全国包邮
        /// </summary>
        public string postWay { get; set; }

        /// <summary>
        /// 是否启用 0 不使用 1 使用
        /// </summary>
        public int isMould { get; set; }

        /// <summary>
        /// 运费模板
        /// </summary>
        public long mouldId { get; set; }

        /// <summary>
        /// 邮费金额
        /// </summary>
        public decimal postAmount { get; set; }

        /// <summary>
        /// 是否包邮  0 不包邮 1 包邮
        /// </summary>
        public int freeFlag { get; set; }

        /// <summary>
        /// 实际邮费
        /// </summary>        
        public decimal freePostAmount { get; set; }

        /// <summary>
        /// 模板信息
        /// </summary>    
        public string mouldInfo { get; set; }


        /// <summary>
        /// ext1
        /// </summary>
        public string ext1 { get; set; }
        /// <summary>
        /// ext2
        /// </summary>
        public string ext2 { get; set; }
        /// <summary>
        /// ext3
        /// </summary>
        public string ext3 { get; set; }
        /// <summary>
        /// createDate
        /// </summary>
        public DateTime createDate { get; set; }
        /// <summary>
        /// createUser
        /// </summary>
        public string createUser { get; set; }
        /// <summary>
        /// modifyDate
        /// </summary>
        public DateTime modifyDate { get; set; }
        /// <summary>
        /// modifyUser
        /// </summary>
        public string modifyUser { get; set; }

    }
}
