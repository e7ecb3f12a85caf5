/*
 * Maps one row of the ls_order_item_make table through SqlSugar. The row holds a make option
 * recorded against a single order item, with its quantities, prices and discount figures. The
 * class only carries data: every property is a plain auto-property with no validation, and only id
 * has a column attribute.
 */
using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("ls_order_item_make")]
    public class LsOrderItemMakeInfo : BaseTableInfo
    {
        /// <summary>
        /// The empty constructor leaves numbers at 0, strings at null and DateTime values at
        /// DateTime.MinValue, so callers must set id and the keys themselves.
        /// </summary>
        public LsOrderItemMakeInfo()
        {

        }

        /// <summary>
        /// IsPrimaryKey without IsIdentity means SqlSugar does not generate this value; an insert
        /// writes whatever id holds, which is 0 if it was never set.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }//id
        
        public string tenantId { get; set; }//租户id
        
        public string clientId { get; set; }//终端编号
        
        /// <summary>
        /// The numeric order keys and the client's string keys are independent plain columns, so
        /// keeping them consistent is up to the code that fills the row.
        /// </summary>
        public long orderId { get; set; }//order_id
        
        public long orderItemId { get; set; }//order_item_id
        
        public string clientOrderId { get; set; }//客户端订单号
        
        public string tradeNo { get; set; }//交易号
        
        public string clientOrderItemId { get; set; }//客户端订单项号
        
        public long storeId { get; set; }//门店id
        
        public string storeNo { get; set; }//门店编号
        
        public string storeName { get; set; }//门店名称
        
        public string makeId { get; set; }//制作类型ID
        
        public string code { get; set; }//制作代码
        
        public string name { get; set; }//制作名称
        
        public int qtyFlag { get; set; }//数量是否显示:0-不显示,1-显示
        
        public decimal quantity { get; set; }//数量
        
        public decimal refund { get; set; }//退数量
        
        public decimal salePrice { get; set; }//原售价
        
        public decimal price { get; set; }//制作价格
        
        public int type { get; set; }//类型：0-各类型，1-规格制作做法
        
        public int isRadio { get; set; }//是否单选:0-否，1-是
        
        /// <summary>
        /// Held as a string here, unlike the DateTime finishDate on the item pay and promotion
        /// rows, so comparing or sorting it needs parsing first.
        /// </summary>
        public string finishDate { get; set; }//完成日期
        
        public string groupId { get; set; }//关联ID
        
        public decimal amount { get; set; }//金额
        
        public decimal discountAmount { get; set; }//优惠金额
        
        public decimal discountRate { get; set; }//优惠比例
        
        public decimal receivableAmount { get; set; }//应收金额
        
        public int hand { get; set; }//加单:0-否，1-是
        
        public decimal baseQuantity { get; set; }//基础数量
        
        public string description { get; set; }//备注
        
        public string ext1 { get; set; }//扩展字段1
        
        public string ext2 { get; set; }//扩展字段2
        
        public string ext3 { get; set; }//扩展字段3
        
        public string createUser { get; set; }//创建人
        
        public DateTime createDate { get; set; }//创建时间
        
        public string modifyUser { get; set; }//修改人
        
        public DateTime modifyDate { get; set; }//修改时间
    }
}
