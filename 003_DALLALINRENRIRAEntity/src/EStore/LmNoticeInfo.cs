/*
 * Maps the lm_notice_info table through SqlSugar, one row per notice with title, text, orderNo,
 * status and deleteFlag. status and deleteFlag are ints and no filter on them is applied here, so
 * queries must test them explicitly.
 */
using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
     [SugarTable("lm_notice_info")]
    public class LmNoticeInfoInfo :BaseTableInfo
    {
        public LmNoticeInfoInfo()
        {
        }

        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        public string tenantId { get;set; }

        public string title { get;set; }

        public string text { get;set; }

        public int orderNo { get;set; }

        public int status { get;set; }

        public int deleteFlag { get;set; }

        public string ext1 { get;set; }

        public string ext2 { get;set; }

        public string ext3 { get;set; }

        public string createUser { get;set; }

        public DateTime createDate { get;set; }

        public string modifyUser { get;set; }

        public DateTime modifyDate { get;set; }

 } 
 

}
