using System;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations.Schema;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 零售批次负库存- 改表记录，只写正数ORI类型的业务单据（OK、OUI、OAI、OTI、Order、OCI、OAC、OBP、IRI）
    /// </summary>
	[SugarTable("ls_product_batch_negative_stock")]
	public class LsProductBatchNegativeStockInfo: BaseTableInfo 
    {
        /// <summary>
        /// ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 部门
        /// </summary>
        public string tenantId { get; set; }

        /// <summary>
        /// 门店ID（ls_store表的id字段）
        /// </summary>
        public long storeId { get; set; }

        /// <summary>
        /// 机构编码
        /// </summary>
        public string storeNo { get; set; }

        /// <summary>
        /// 负库存批次号
        /// </summary>
        public string batchNo { get; set; }

        /// <summary>
        /// 产生负库存仓库
        /// </summary>
        public long warehouseId { get; set; }

        /// <summary>
        /// 商品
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
        /// 规格
        /// </summary>
        public long specId { get; set; }
        
        /// <summary>
        /// 规格
        /// </summary>
        public string specName { get; set; }

        /// <summary>
        /// 单据类型
        /// </summary>
        public int ticketType { get; set; }

        /// <summary>
        /// 零售单据来源标识
        /// </summary>
        public string ticketSourceSign { get; set; }

        /// <summary>
        /// 单据类型名称
        /// </summary>
        public string ticketTypeName { get; set; }

        /// <summary>
        /// 子类型，出入库单中心分为出库1.0信息（XXX）和 上传的正数（IOXXX）
        /// </summary>
        public string ticketSubType { get; set; }

        /// <summary>
        /// 子类型名称，出入库单中心分为出库1.0信息（XXX）和 上传的正数（IOXXX）
        /// </summary>
        public string ticketSubTypeName { get; set; }

        /// <summary>
        /// 单据ID
        /// </summary>
        public long ticketId { get; set; }

        /// <summary>
        /// 单据编号
        /// </summary>
        public string ticketNo { get; set; }

        /// <summary>
        /// 负库存单价
        /// </summary>
        public decimal price { get; set; }

        /// <summary>
        /// 负库存数量
        /// </summary>
        public decimal quantity { get; set; }

        /// <summary>
        /// 抵消批次号：一般业务单据，对应入库单批次单号， 调拨单入对应出库单批次单号
        /// </summary>
        public string offsetBatchNo { get; set; }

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

        /// <summary>
        /// 负抵消单价
        /// </summary>
        public decimal offsetPrice { get; set; }

        /// <summary>
        /// 负抵消库存数量
        /// </summary>
        public decimal offsetQuantity { get; set; }

        /// <summary>
        /// 状态：0待处理，1已处理，废弃
        /// </summary>
        public int status { get; set; }

        public LsProductBatchNegativeStockInfo(){ }
    }
}
