/*
 * Maps one row of ls_warehouse_stock through SqlSugar: the stock of one product spec in one
 * warehouse of a store. Quantity, price and amount are held for the base, total, frozen and locked
 * stock, and deposit and on-road quantities are held too. DbOprType is an unmapped marker that
 * keeps the first non-zero value given to it.
 */
using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("ls_warehouse_stock")]
    public class LsWarehouseStockInfo : BaseTableInfo
    {
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// tenantId is a non-nullable string here, while the hy entities declare it as string?.
        /// </summary>
        public string tenantId { get; set; }

        public long storeId { get; set; }

        public string storeNo { get; set; }

        public long warehouseId { get; set; }

        public string warehouseNo { get; set; }

        public long productId { get; set; }

        public string productNo { get; set; }

        public string productName { get; set; }

        public long specId { get; set; }

        public string specName { get; set; }

        public int batchEnabled { get; set; }

        public long unitId { get; set; }

        public string unitName { get; set; }

        public decimal quantity { get; set; }

        public decimal depositQuantity { get; set; }

        public decimal price { get; set; }

        public decimal costAmount { get; set; }

        /// <summary>
        /// Each quantity, price and amount set is stored as given. Nothing here derives an amount
        /// from quantity times price, or total from the other sets.
        /// </summary>
        public decimal totalQuantity { get; set; }

        public decimal totalPrice { get; set; }

        public decimal totalAmount { get; set; }

        public decimal freezeQuantity { get; set; }

        public decimal freezePrice { get; set; }

        public decimal freezeAmount { get; set; }

        public decimal lockQuantity { get; set; }

        public decimal lockPrice { get; set; }

        public decimal lockAmount { get; set; }

        public decimal onRoadQuantity { get; set; }

        public string ext1 { get; set; }

        public string ext2 { get; set; }

        public string ext3 { get; set; }

        public string createUser { get; set; }

        public DateTime createDate { get; set; }

        public string modifyUser { get; set; }

        public DateTime modifyDate { get; set; }

        /// <summary>
        /// IsIgnore keeps this out of every SqlSugar read and write, so its value lives only on the
        /// instance.
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        public int DbOprType
        {
            get { return _dbOprType; }
            // The setter writes only while the field is still 0, so the first non-zero value
            // sticks: setting 2 and then 3 leaves 2. Setting 0 first changes nothing and leaves it
            // open, and the property offers no way to reset it.
            set
            {
                if (_dbOprType == 0)
                {
                    _dbOprType = value;
                }
            }
        }

        /// <summary>
        /// Starts at 0, which the setter treats as not yet assigned.
        /// </summary>
        private int _dbOprType = 0;

    }
}
