/*
 * Maps yw_product_charge as a link table pairing a product with a charge plan; both columns are
 * marked primary key, so the pair forms a composite key.
 */
using SqlSugar;
namespace DALLALIN.RENRIRA.Entity.Manager
{
    /// <summary>
    /// 产品收费计划
    ///<summary>
    [SugarTable("yw_product_charge")]
    public class YwProductChargeInfo
    {
        public YwProductChargeInfo()
        { }
        /// <summary>
        /// 产品Id
        ///<summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long productId { get; set; }

        /// <summary>
        /// 收费计划
        ///<summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long chargePlanId { get; set; }
    }
}
