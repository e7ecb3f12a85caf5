using SqlSugar;
using System;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations.Schema;

//此文件由工具自动生成，禁止手动修改。
namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 新零售生产加工单
    /// </summary>
    [SugarTable("ls_produce_process_ticket")]
    public class LsProduceProcessTicketInfo : BaseTableInfo
    {
        /// <summary>
        /// 主键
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
        /// 来源标识
        /// </summary>
        public string sourceSign { get; set; }

        /// <summary>
        /// 单据编号
        /// </summary>
        public string no { get; set; }

        /// <summary>
        /// 仓库id
        /// </summary>
        public long warehouseId { get; set; }

        /// <summary>
        /// 仓库编码
        /// </summary>
        public string warehouseNo { get; set; }

        /// <summary>
        /// 任务单ids
        /// </summary>
        public string taskIds { get; set; }

        /// <summary>
        /// 任务单no
        /// </summary>
        public string taskNos { get; set; }

        /// <summary>
        /// 关联的原材料出库单ids
        /// </summary>
        public string materialOutIds { get; set; }

        /// <summary>
        /// 关联的原材料出库单no
        /// </summary>
        public string materialOutNos { get; set; }

        /// <summary>
        /// 关联的生产入库单id
        /// </summary>
        public long produceId { get; set; }

        /// <summary>
        /// 关联的生产入库单no
        /// </summary>
        public string produceNo { get; set; }

        /// <summary>
        /// 0正在加工，1加工完成
        /// </summary>
        public int status { get; set; }

        /// <summary>
        /// 0无关联出入库单，1已生成出入库单
        /// </summary>
        public int refStatus { get; set; }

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

        public LsProduceProcessTicketInfo() { }

    }
}
