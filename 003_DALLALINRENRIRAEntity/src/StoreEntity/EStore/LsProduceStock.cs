using System;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations.Schema;

using SqlSugar;

//此文件由工具自动生成，禁止手动修改。
namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 零售产成品入库单
    /// </summary>
    [SugarTable("ls_produce_stock")]
    public class LsProduceStockInfo : BaseTableInfo { 

        /// <summary>
        /// 零售产成品入库单主键
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 部门
        /// </summary>
        public string tenantId { get; set; }

        /// <summary>
        /// 来源标识
        /// </summary>
        public string sourceSign { get; set; }

        /// <summary>
        /// 门店ID（ls_store表的id字段）
        /// </summary>
        public long storeId { get; set; }

        /// <summary>
        /// 机构编码
        /// </summary>
        public string storeNo { get; set; }

        /// <summary>
        /// 入库单编码；门店生成（编码规则0001）
        /// </summary>
        public string no { get; set; }

        /// <summary>
        /// 入库仓库
        /// </summary>
        public long warehouseId { get; set; }

        /// <summary>
        /// 入库仓库机构编码
        /// </summary>
        public string warehouseNo { get; set; }

        /// <summary>
        /// 出库仓库
        /// </summary>
        public long outWarehouseId { get; set; }

        /// <summary>
        /// 出库仓库机构编码
        /// </summary>
        public string outWarehouseNo { get; set; }

        /// <summary>
        /// 审核状态；0未审核 1已审核
        /// </summary>
        public int status { get; set; }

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
        /// 确认人
        /// </summary>
        public string confirmUser { get; set; }

        /// <summary>
        /// 确认时间
        /// </summary>
        public DateTime confirmDate { get; set; }

        /// <summary>
        /// 打印次数
        /// </summary>
        public int printNum { get; set; }

        /// <summary>
        /// 自定义字段1
        /// </summary>
        public string ext1 { get; set; }

        /// <summary>
        /// 自定义字段2
        /// </summary>
        public string ext2 { get; set; }

        /// <summary>
        /// 自定义字段3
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


        public LsProduceStockInfo() { }
    }
}
