using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// MySQL商品库存管理表实体类
    /// </summary>
    [SugarTable("ls_commodity_inventory")]
    public class LsCommodityInventoryInfo : BaseTableInfo
    {
        /// <summary>
        /// Empty constructor for SqlSugar. status is a string, so codes 0 to 10 are stored and
        /// compared as text, e.g. "4" for completed. A new instance has status null, not "0".
        /// </summary>
        public LsCommodityInventoryInfo() { }
        /// <summary>
        /// Primary key; not an identity column, so id is assigned by the caller before insert.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
        /// <summary>
        /// 租户id
        /// </summary>
        public string tenantId { get; set; }
        /// <summary>
        /// 门店id
        /// </summary>
        public long storeId { get; set; }
        /// <summary>
        /// 门店编号
        /// </summary>
        public string storeNo { get; set; }
        /// <summary>
        /// 来源方 - 记录ls_retail_store.createSource值
        /// </summary>
        public string sourceSign { get; set; }
        /// <summary>
        /// 库存单据编号
        /// </summary>
        public string no { get; set; }
        /// <summary>
        /// 仓库id
        /// </summary>
        public long warehouseId { get; set; }
        /// <summary>
        /// 仓库编号
        /// </summary>
        public string warehouseNo { get; set; }
        /// <summary>
        /// 工号
        /// </summary>
        public string workerNo { get; set; }
        /// <summary>
        /// 初盘日期
        /// </summary>
        public DateTime firInvDate { get; set; }
        /// <summary>
        /// 复盘日期
        /// </summary>
        public DateTime senInvDate { get; set; }
        /// <summary>
        /// 终盘日期
        /// </summary>
        public DateTime thiInvDate { get; set; }
        /// <summary>
        /// 状态:0:开单;1:初盘;2:复盘;3:终盘;4:完成;5:审核通过;6:审核拒绝;7:终止;8:反初盘;9:反复盘;10:反终盘
        /// </summary>
        public string status { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string description { get; set; }
        /// <summary>
        /// 制单人
        /// </summary>
        public string setMan { get; set; }
        /// <summary>
        /// 制单日期
        /// </summary>
        public DateTime setDate { get; set; }
        /// <summary>
        /// 扩展字段1
        /// </summary>
        public string ext1 { get; set; }
        /// <summary>
        /// 扩展字段2
        /// </summary>
        public string ext2 { get; set; }
        /// <summary>
        /// 扩展字段3
        /// </summary>
        public string ext3 { get; set; }
        /// <summary>
        /// 打印次数
        /// </summary>
        public int printNum { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        public string createUser { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime createDate { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        public string modifyUser { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime modifyDate { get; set; }
    }
}
