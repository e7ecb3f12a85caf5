/*
 * Maps the lm_mall_store_live_room table through SqlSugar, one row per room with its store,
 * schedule, presenter and display flags. roomId is a string kept apart from the long primary key
 * id; the goods and store link tables in this namespace join on roomId, not on id.
 */
using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
     [SugarTable("lm_mall_store_live_room")]
    public class LmMallStoreLiveRoomInfo :BaseTableInfo
    {
        public LmMallStoreLiveRoomInfo()
        {
        }

        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        public string tenantId { get;set; }

        public int source { get;set; }

        public int storeType { get;set; }

        public long groupId { get;set; }

        public string groupNo { get;set; }

        public long storeId { get;set; }

        public string storeNo { get;set; }

        public string roomId { get;set; }

        public string name { get;set; }

        public string coverImg { get;set; }

        /// <summary>
        /// startTime and endTime are strings, so ordering or range checks on them are text
        /// comparisons unless callers parse them.
        /// </summary>
        public string startTime { get;set; }

        public string endTime { get;set; }

        public string anchorName { get;set; }

        public string anchorWechat { get;set; }

        public string shareImg { get;set; }

        public int feedsImg { get;set; }

        public int isFeedsPublic { get;set; }

        public int type { get;set; }

        public int screenType { get;set; }

        /// <summary>
        /// Goods are held here as one text column while the goods link table holds them as rows;
        /// this class does not tie the two together.
        /// </summary>
        public string goodsJsonStr { get;set; }

        /// <summary>
        /// The close flags are ints except closeShare, which is a string, so it cannot be tested
        /// the same way as the others.
        /// </summary>
        public int closeLike { get;set; }

        public int closeGoods { get;set; }

        public int closeComment { get;set; }
        
        public int closeReplay { get;set; }

        public string closeShare { get;set; }

        public string ext1 { get;set; }

        public string ext2 { get;set; }

        public string ext3 { get;set; }

        public string createUser { get;set; }

        public DateTime createDate { get;set; }

        public string modifyUser { get;set; }

        public DateTime modifyDate { get;set; }

 } 
 

}
