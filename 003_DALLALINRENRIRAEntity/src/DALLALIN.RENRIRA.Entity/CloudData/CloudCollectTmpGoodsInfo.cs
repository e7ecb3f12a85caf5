/*
 * Maps cloud_collect_tmp_goods rows through SqlSugar, each identified by an id that the database
 * generates.
 */
using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.CloudData
{
    /// <summary>
    /// 收录采集和用户贡献数据
    /// </summary>
    [SugarTable("cloud_collect_tmp_goods")]
    public class CloudCollectTmpGoodsInfo
    {
        
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public long id { get; set; }
        public string barCode { get; set; }
        public string name { get; set; }
        public string spec { get; set; }
        public string brand { get; set; }
        public string unit { get; set; }
        /// <summary>
        /// Both price columns are non-nullable decimals, so a value that was never set reads as 0
        /// rather than null.
        /// </summary>
        public decimal price { get; set; }
        public decimal purPrice { get; set; }
        /// <summary>
        /// The same sign column also appears in cloud_goods and in cloud_goods_pur_price.
        /// </summary>
        public string sign { get; set; }
        public DateTime createDate { get; set; }
    }
}
