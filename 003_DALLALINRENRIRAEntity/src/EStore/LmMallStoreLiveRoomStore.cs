/*
 * Maps the lm_mall_store_live_room_store table through SqlSugar as a link between a room, by its
 * string roomId, and a store, by both storeId and storeNo. Both store keys are stored as given, so
 * writers must keep them matching.
 */
using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
     [SugarTable("lm_mall_store_live_room_store")]
    public class LmMallStoreLiveRoomStoreInfo :BaseTableInfo
    {
        public LmMallStoreLiveRoomStoreInfo()
        {
        }

        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        public string tenantId { get;set; }

        public string roomId { get;set; }

        public long storeId { get;set; }

        public string storeNo { get;set; }

        public string ext1 { get;set; }

        public string ext2 { get;set; }

        public string ext3 { get;set; }

        public string createUser { get;set; }

        public DateTime createDate { get;set; }

        public string modifyUser { get;set; }

        public DateTime modifyDate { get;set; }

 } 
 

}
