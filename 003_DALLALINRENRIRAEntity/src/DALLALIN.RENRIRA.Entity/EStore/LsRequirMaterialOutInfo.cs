using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 领料出库单
    /// </summary>
    [SugarTable("ls_requir_material_out")]
    public class LsRequirMaterialOutInfo : BaseTableInfo
    {
        public LsRequirMaterialOutInfo()
        {
        }

        /// <summary>
        /// id
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 租户Id
        /// </summary>
        public string tenantId { get; set; }

        /// <summary>
        /// 门店Id
        /// </summary>
        public long storeId { get; set; }

        /// <summary>
        /// 门店编码
        /// </summary>
        public string storeNo { get; set; }

        /// <summary>
        /// 来源标识
        /// </summary>
        public string sourceSign { get; set; }

        /// <summary>
        /// 单据单号
        /// </summary>
        public string no { get; set; }

        /// <summary>
        /// 出库仓库id
        /// </summary>
        public long warehouseId { get; set; }

        /// <summary>
        /// 出库仓库no
        /// </summary>
        public string warehouseNo { get; set; }

        /// <summary>
        /// 入库仓库ID
        /// </summary>
        public long inwarehouseId { get; set; }

        /// <summary>
        /// 入库仓库编码
        /// </summary>
        public string inwarehouseNo { get; set; }

        /// <summary>
        /// 领料人ID
        /// </summary>
        public long workerId { get; set; }

        /// <summary>
        /// 领料人编码
        /// </summary>
        public string workerNo { get; set; }

        /// <summary>
        /// 任务ID(多个用逗号隔开)
        /// </summary>
        public string taskIds { get; set; }

        /// <summary>
        /// 任务单编号(多个用逗号隔开)
        /// </summary>
        public string taskNos { get; set; }

        /// <summary>
        /// 生产工序ID
        /// </summary>
        public long produceProcessId { get; set; }

        /// <summary>
        /// 生产工序编码
        /// </summary>
        public string produceProcessNo { get; set; }

        /// <summary>
        /// 单据状态
        /// </summary>
        public int status { get; set; }

        /// <summary>
        /// 制单人
        /// </summary>
        public string setMan { get; set; }

        /// <summary>
        /// 制单时间
        /// </summary>
        public DateTime setDate { get; set; }

        /// <summary>
        /// 出库人
        /// </summary>
        public string confirmUser { get; set; }

        /// <summary>
        /// 出库时间
        /// </summary>
        public DateTime confirmDate { get; set; }

        /// <summary>
        /// 打印次数
        /// </summary>
        public int printNum { get; set; }

 
        /// <summary>
        /// 备注
        /// </summary>
        public string description { get; set; }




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
        /// 处理状态
        /// 0-未处理
        /// 1-出库未完成
        /// 2-出库完成
        /// </summary>
        public int refStatus { get; set; }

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
