using DALLALIN.RENRIRA.Entity;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 新品关联表（门店）
    /// </summary>
    [SugarTable("ls_newproduct_contact")]
    public class LsNewproductContactInfo: BaseTableInfo
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public LsNewproductContactInfo()
        {}

        /// <summary>
        /// 主键id
        /// </summary>
        [SugarColumn(IsPrimaryKey=true)]
        public long id { get; set; }

        /// <summary>
        /// 租户ID
        /// </summary>
        public string tenantId { get; set; }

        /// <summary>
        /// 数据来源标识
        /// </summary>
        public string sourceSign { get; set; }

        /// <summary>
        /// 门店ID
        /// </summary>
        public long storeId { get; set; }

        /// <summary>
        /// 门店编号
        /// </summary>
        public string storeNo { get; set; }

        /// <summary>
        /// 主商品ID
        /// </summary>
        public long masterId { get; set; }

        /// <summary>
        /// 主商品规格ID
        /// </summary>
        public long masterSpecId { get; set; }

        /// <summary>
        /// 关联商品ID
        /// </summary>
        public long slaveId { get; set; }

        /// <summary>
        /// 关联商品规格ID
        /// </summary>
        public long slaveSpecId { get; set; }

        /// <summary>
        /// 关联数量
        /// </summary>
        public decimal slaveNum { get; set; }

        /// <summary>
        /// 是否删除
        /// </summary>
        public int deleteFlag { get; set; }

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
        /// 排序号
        /// </summary>
        public int orderNo { get; set; }

        /// <summary>
        /// 创建用户
        /// </summary>
        public string createUser { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime createDate { get; set; }

        /// <summary>
        /// 修改用户
        /// </summary>
        public string modifyUser { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime modifyDate { get; set; }

        public int type { get; set; }
    }
}
