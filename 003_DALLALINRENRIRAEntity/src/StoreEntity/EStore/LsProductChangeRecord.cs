using SqlSugar;
using System;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations.Schema;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 零售商品变更记录（用于发送socket消息通知收银数据更新）
    /// </summary>
    [SugarTable("ls_product_change_record")]
    public class LsProductChangeRecordInfo : BaseTableInfo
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
        /// 消息类型，1调价 2调价回滚 3停用  4启用5删除
        /// </summary>
        public int type { get; set; }

        /// <summary>
        /// 门店ID（ls_store表的id字段）
        /// </summary>
        public long storeId { get; set; }

        /// <summary>
        /// 商品
        /// </summary>
        public long productId { get; set; }

        /// <summary>
        /// 规格
        /// </summary>
        public long specId { get; set; }

        /// <summary>
        /// 变更时间
        /// </summary>
        public DateTime changeTime { get; set; }

        /// <summary>
        /// 数据版本（非必填）
        /// </summary>
        public string dataVersion { get; set; }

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
        public LsProductChangeRecordInfo(){ }
    }
}
