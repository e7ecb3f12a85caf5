using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 实体类调拨商品出库对象
    /// </summary>
    [SugarTable("ls_transfer_product_out_detail")]
    public class LsTransferProductOutDetailInfo : BaseTableInfo
    {
        /// <summary>
        /// Leaves numbers at 0, strings null and dates at DateTime.MinValue. SqlSugar writes every
        /// mapped column on insert, so any field not filled in is stored with those defaults.
        /// </summary>
        public LsTransferProductOutDetailInfo()
        {
                
        }

        #region Model
        /// <summary>
        /// Only IsPrimaryKey is set, so the id held by the object is the one written on insert; a
        /// fresh instance carries 0.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        public string tenantId { get; set; }

        public string sourceSign { get; set; }

        public long storeId { get; set; }

        public string storeNo { get; set; }

        public long ticketId { get; set; }

        public string ticketNo { get; set; }

        /// <summary>
        /// 商品id
        /// </summary>
        public long productId { get; set; }

        /// <summary>
        /// 商品编号
        /// </summary>
        public string productNo { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string productName { get; set; }

        /// <summary>
        /// 选择相应规格的ID值，如果是否启用批号管理=true,则该属性必选
        /// </summary>
        public long specId { get; set; }

        /// <summary>
        /// 所选的规格名称
        /// </summary>
        public string specName { get; set; }

        /// <summary>
        /// 商品包装单位的id
        /// </summary>
        public long unitId { get; set; }

        /// <summary>
        /// 商品包装单位的名称 
        /// </summary>
        public string unitName { get; set; }

        /// <summary>
        /// 调出价
        /// </summary>
        public decimal salePrice { get; set; }

        /// <summary>
        /// 会员价
        /// </summary>
        public decimal vipPrice { get; set; }

        /// <summary>
        /// Sits beside salePrice and vipPrice with nothing here choosing between them. amount is
        /// not derived from price and quantity by this class, so callers must keep it consistent
        /// themselves.
        /// </summary>
        public decimal price { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        public decimal amount { get; set; }

        /// <summary>
        /// 出库数量
        /// </summary>
        public decimal quantity { get; set; }

        /// <summary>
        /// 转入仓库的库存数量
        /// </summary>
        public decimal stockQuantity { get; set; }

        /// <summary>
        /// 生成日期
        /// </summary>
        public DateTime productionDate { get; set; }

        /// <summary>
        /// 保质期(天数) = 针对生产日期来计算的
        /// </summary>
        public decimal validDays { get; set; }

        /// <summary>
        /// 有效期至
        /// </summary>
        public DateTime expiryTime { get; set; }

        /// <summary>
        /// 调拨说明
        /// </summary>
        public string description { get; set; }

        /// <summary>
        /// 是否启用批号管理
        /// </summary>
        public int batchEnabled { get; set; }

        /// <summary>
        /// 出库批号
        /// </summary>
        public string batchNo { get; set; }

        /// <summary>
        /// The three ext columns are free text with no meaning fixed here.
        /// </summary>
        public string ext1 { get; set; }

        public string ext2 { get; set; }

        public string ext3 { get; set; }

        public string createUser { get; set; }

        public DateTime createDate { get; set; }

        public string modifyUser { get; set; }

        public DateTime modifyDate { get; set; }

        #endregion
    }
}
