using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// MySQL物料会话服务网关打印机实体类
    /// </summary>
    [SugarTable("ls_cloud_printer")]
    public class LsCloudPrinterInfo : BaseTableInfo
    {
        /// <summary>
        /// SqlSugar builds rows through this public parameterless constructor, so it must stay
        /// argument-free. A new instance has every int at 0. That makes printerType dot-matrix and
        /// enableFlag disabled, and leaves paperWidth, copies and printCount at 0 until set.
        /// </summary>
        public LsCloudPrinterInfo() { }
        /// <summary>
        /// Updates and deletes by entity match on this key alone. The column is not marked as
        /// identity, so the caller assigns id before insert; if it is left unset, every insert
        /// writes 0.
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
        /// 打印设备编码
        /// </summary>
        public string deviceName { get; set; }
        /// <summary>
        /// 打印机类型:0针式,1热敏不切刀,2热敏可切刀,3钱箱
        /// </summary>
        public int printerType { get; set; }
        /// <summary>
        /// 打印机品牌
        /// </summary>
        public string brand { get; set; }
        /// <summary>
        /// 打印机编码
        /// </summary>
        public string deviceSn { get; set; }
        /// <summary>
        /// 打印机标识
        /// </summary>
        public string deviceKey { get; set; }
        /// <summary>
        /// 打印纸宽度,58/58mm，80/80mm
        /// </summary>
        public int paperWidth { get; set; }
        /// <summary>
        /// 传输
        /// </summary>
        public string target { get; set; }
        /// <summary>
        /// 打印次数
        /// </summary>
        public int printCount { get; set; }
        /// <summary>
        /// 启用标志,0:禁用,1启用
        /// </summary>
        public int enableFlag { get; set; }
        /// <summary>
        /// 打印份数
        /// </summary>
        public int copies { get; set; }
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
        /// 备注
        /// </summary>
        public string memo { get; set; }
    }
}
