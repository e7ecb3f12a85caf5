/*
 * Declares one SqlSugar entity mapped to lm_mini_qrcode, derived from BaseTableInfo and keyed by a
 * long id, with every other property mapped to a column of the same name and no logic.
 */
using SqlSugar;
using System;
using Newtonsoft.Json;

namespace DALLALIN.RENRIRA.Entity.EStore.LM
{
/// <summary>
///<联盟>
/// </summary>
///
  [SugarTable("lm_mini_qrcode")]
    public class LmMiniQrcodeInfo : BaseTableInfo
    {
        
        /// <summary>
        /// 构造函数
        /// 超牛-小鲤二维码-LmMiniQrcode
        /// </summary>
        public LmMiniQrcodeInfo()
        {
                        
        }
            [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; } 
        public string tenantId { get; set; } 
        public string appId { get; set; } 
        public string path { get; set; } 
        public string param { get; set; } 
        /// <summary>
        /// busType and busId are a plain int and a plain long, with no link to another class
        /// declared here.
        /// </summary>
        public int busType { get; set; } 
        public long busId { get; set; } 
        public long storeId { get; set; } 
        public string data { get; set; } 
        public int status { get; set; } 
        public string createUser { get; set; } 
        public DateTime createDate { get; set; } 
        public string modifyUser { get; set; } 
        public DateTime modifyDate { get; set; } 
            }

}
