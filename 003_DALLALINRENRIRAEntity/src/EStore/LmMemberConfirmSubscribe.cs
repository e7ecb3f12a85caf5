/*
 * Maps the lm_member_confirm_subscribe table through SqlSugar, each row tying a member, by
 * memberId, openId and unionId, to a module by moduleId and moduleSign, alongside wid and appId.
 * This class keeps none of these values in step with LmMallSettingInfo, which has wid and
 * wxTemplateMsg columns of its own.
 */
using SqlSugar;
using System;
namespace DALLALIN.RENRIRA.Entity.EStore
{
     [SugarTable("lm_member_confirm_subscribe")]
    public class LmMemberConfirmSubscribeInfo :BaseTableInfo
    {
        public LmMemberConfirmSubscribeInfo()
        {
        }

        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        public string tenantId { get;set; }

        public string wid { get;set; }

        public string appId { get;set; }

        public long memberId { get;set; }

        public string memberName { get;set; }

        public string openId { get;set; }

        public string unionId { get;set; }

        public long moduleId { get;set; }

        public string moduleSign { get;set; }

        public string wxTemplateMsg { get;set; }

        public int status { get;set; }

        public string ext1 { get;set; }

        public string ext2 { get;set; }

        public string ext3 { get;set; }

        public string createUser { get;set; }

        public DateTime createDate { get;set; }

        public string modifyUser { get;set; }

        public DateTime modifyDate { get;set; }

 } 
 

}
