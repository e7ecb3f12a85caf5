/*
 * Maps one row of ls_parking_lot in SqlSugar, pairing a tenant with a parking lot id, a name and
 * an enabled flag.
 */
using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("ls_parking_lot")]
    public class LsParkingLotInfo : BaseTableInfo
    {
        public LsParkingLotInfo()
        {

        }

        /// <summary>
        /// Caller-assigned key; there is no IsIdentity.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }//主键
        
        public string tenantId { get; set; }//租户编号
        
        /// <summary>
        /// A string, separate from the long id key.
        /// </summary>
        public string parkingId { get; set; }//停车场ID
        
        public string name { get; set; }//停车场名称
        
        /// <summary>
        /// Defaults to 0, disabled, until it is set.
        /// </summary>
        public int status { get; set; }//启用:0-不启用,1-启用
        
        public string ext1 { get; set; }//扩展字段1
        
        public string ext2 { get; set; }//扩展字段2
        
        public string ext3 { get; set; }//扩展字段3
        
        public string createUser { get; set; }//创建人
        
        public DateTime createDate { get; set; }//创建时间
        
        public string modifyUser { get; set; }//修改人
        
        public DateTime modifyDate { get; set; }//修改时间
    }
}
