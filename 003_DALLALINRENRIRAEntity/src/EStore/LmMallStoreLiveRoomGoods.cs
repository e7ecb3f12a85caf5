/*
 * Maps the lm_mall_store_live_room_goods table through SqlSugar, one row per product spec offered
 * in a room, linked to its room by the string roomId rather than a numeric id. priceType, price
 * and price2 are stored as given, and no logic in this class chooses between the two prices.
 */
using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
     [SugarTable("lm_mall_store_live_room_goods")]
    public class LmMallStoreLiveRoomGoodsInfo :BaseTableInfo
    {
        public LmMallStoreLiveRoomGoodsInfo()
        {
        }

        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        public string tenantId { get;set; }

        public string roomId { get;set; }

        public long productId { get;set; }

        public long specId { get;set; }

        public string goodsId { get;set; }

        public string productName { get;set; }

        public string barCode { get;set; }

        public string specName { get;set; }

        public int priceType { get;set; }

        public decimal price { get;set; }

        public decimal price2 { get;set; }

        public string ext1 { get;set; }

        public string ext2 { get;set; }

        public string ext3 { get;set; }

        public string createUser { get;set; }

        public DateTime createDate { get;set; }

        public string modifyUser { get;set; }

        public DateTime modifyDate { get;set; }

 } 
 

}
