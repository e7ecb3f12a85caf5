/*
 * Maps cloud_goods rows through SqlSugar with a database-generated id, and stores the purchase
 * price as a min and max range instead of a single value.
 */
using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.CloudData
{
    /// <summary>
    /// 云端商品信息
    /// </summary>
    [SugarTable("cloud_goods")]
    public class CloudGoodsInfo
    {

        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public long id { get; set; }

        public string barCode { get; set; }

        public string name { get; set; }

        public string spec { get; set; }

        public string brand { get; set; }

        public string unit { get; set; }

        public decimal price { get; set; }

        /// <summary>
        /// Neither bound of the range is nullable, so both default to 0 when unset.
        /// </summary>
        public decimal minPurPrice { get; set; }

        public decimal maxPurPrice { get; set; }

        /// <summary>
        /// This is an int count, not a list of tenant ids.
        /// </summary>
        public int usingTenants { get; set; }

        public string sign { get; set; }

        public DateTime createDate { get; set; }

        public int deleteFlag { get; set; }

        public DateTime modifyDate { get; set; }


    }
}
