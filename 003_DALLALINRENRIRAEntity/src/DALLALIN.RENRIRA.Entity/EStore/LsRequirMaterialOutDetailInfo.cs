using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 领料出库单-明细
    /// </summary>
    [SugarTable("ls_requir_material_out_detail")]
    public class LsRequirMaterialOutDetailInfo : BaseTableInfo
    {
        public LsRequirMaterialOutDetailInfo()
        {
        }

        /// <summary>
        /// id
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 租户ID
        /// </summary>
        public string tenantId { get; set; }

        /// <summary>
        /// 出库单ID
        /// </summary>
        public long ticketId { get; set; }

        /// <summary>
        /// 出库单号
        /// </summary>
        public string ticketNo { get; set; }

        /// <summary>
        /// 领料单号
        /// </summary>
        public string materieNo { get; set; }

        /// <summary>
        /// 商品ID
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
        /// 规格Id
        /// </summary>
        public long specId { get; set; }

        /// <summary>
        /// 规格
        /// </summary>
        public string specName { get; set; }

        /// <summary>
        /// 单位ID
        /// </summary>
        public long unitId { get; set; }

        /// <summary>
        /// 单位名称
        /// </summary>
        public string unitName { get; set; }

        /// <summary>
        /// 单次数量
        /// </summary>
        public decimal singleQuantity { get; set; }

        /// <summary>
        /// 实际数量
        /// </summary>
        public decimal quantity { get; set; }

        /// <summary>
        /// 成本价
        /// </summary>
        public decimal costPrice { get; set; }

        /// <summary>
        /// 成本金额
        /// </summary>
        public decimal costAmount { get; set; }

        /// <summary>
        /// 已出库数量
        /// </summary>
        public decimal outQuantity { get; set; }

        /// <summary>
        /// 实发数量
        /// </summary>
        public decimal actuallyQuantity { get; set; }

        /// <summary>
        /// 任但明细ID
        /// </summary>
        public long taskDetailId { get; set; }

        /// <summary>
        /// 	关联父级商品ID
        /// </summary>
        public long masterProductId { get; set; }

        /// <summary>
        /// 关联父级商品编号
        /// </summary>
        public string masterProductNo { get; set; }

        /// <summary>
        /// 关联父级商品名称
        /// </summary>
        public string masterProductName { get; set; }

        /// <summary>
        /// 	关联父级商品规格ID
        /// </summary>
        public long masterSpecId { get; set; }

        /// <summary>
        /// 关联父级商品规格名称
        /// </summary>
        public string masterSpecName { get; set; }

        /// <summary>
        /// 关联父级商品数量
        /// </summary>
        public decimal masterQuantity { get; set; }

        /// <summary>
        /// 批次号
        /// </summary>
        public string batchNo { get; set; }

        /// <summary>
        /// 明细备注
        /// </summary>
        public string memo { get; set; }

        /// <summary>
        /// 明细处理状态
        /// 0-未处理
        /// 1-出库未完成
        /// 2-出库完成
        /// </summary>
        public int detailRefStatus { get; set; }

        /// <summary>
        /// 扩展1
        /// </summary>
        public string ext1 { get; set; }

        /// <summary>
        /// 扩展2
        /// </summary>
        public string ext2 { get; set; }

        /// <summary>
        /// 扩展3
        /// </summary>
        public string ext3 { get; set; }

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
