/*
 * Maps the lm_mall_setting table through SqlSugar, holding tenant and group level settings as
 * plain columns. Several fields (wxTemplateMsg, wxSubscribeMsg, columnInfo, postWays, extendInfo,
 * pointExchangeModules, extensions) are plain strings, so any structure inside them is parsed and
 * checked by callers, not by this class.
 */
using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
     [SugarTable("lm_mall_setting")]
    public class LmMallSettingInfo :BaseTableInfo
    {
        public LmMallSettingInfo()
        {
        }

        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        public string tenantId { get;set; }

        public long groupId { get;set; }

        public string groupNo { get;set; }

        public string appid { get;set; }

        public string appName { get;set; }

        public string secret { get;set; }

        public string wid { get;set; }

        public string sign { get;set; }

        public string wxTemplateMsg { get;set; }

        public string wxSubscribeMsg { get;set; }

        public string columnInfo { get;set; }

        public string postWays { get;set; }

        /// <summary>
        /// The three day counts are non-nullable ints, so an unset row loads as 0, and nothing here
        /// keeps deliveryMinDays at or below deliveryMaxDays.
        /// </summary>
        public int enabledDeliveryDays { get;set; }

        public int deliveryMinDays { get;set; }

        public int deliveryMaxDays { get;set; }

        public string extendInfo { get;set; }

        public string pointExchangeModules { get;set; }

        public string extensions { get;set; }

        public string ext1 { get;set; }

        public string ext2 { get;set; }

        public string ext3 { get;set; }

        public DateTime createDate { get;set; }

        public string createUser { get;set; }

        public DateTime modifyDate { get;set; }

        public string modifyUser { get;set; }

 } 
 

}
