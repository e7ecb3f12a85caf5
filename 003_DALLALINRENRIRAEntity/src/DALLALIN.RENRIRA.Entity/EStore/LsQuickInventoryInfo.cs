using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
   /// <summary>
   /// 快捷盘点
   /// </summary>
   [SugarTable("ls_quick_inventory")]
    public class LsQuickInventoryInfo : BaseTableInfo
    {
        public LsQuickInventoryInfo()
        {
        }

        /// <summary>
        /// Id
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 租户Id
        /// </summary>
        public string tenantId { get; set; }

        /// <summary>
        /// 来源标识
        /// 1-手工调整
        /// 2-全店盘点
        /// 3-商品盘点
        /// </summary>
        public string sourceSign { get; set; }

        /// <summary>
        /// 类型
        /// 0-盘盈
        /// 1-盘亏
        /// </summary>
        public int type { get; set; }

        /// <summary>
        /// 门店Id
        /// </summary>
        public long storeId { get; set; }

        /// <summary>
        /// 门店编码
        /// </summary>
        public string storeNo { get; set; }

        /// <summary>
        /// 单号
        /// </summary>
        public string no { get; set; }

        /// <summary>
        /// 仓库Id
        /// </summary>
        public long warehouseId { get; set; }

        /// <summary>
        /// 仓库编码
        /// </summary>
        public string warehouseNo { get; set; }

        /// <summary>
        /// 状态
        /// 1-已设置
        /// 3-已确认
        /// 9-已作废
        /// </summary>
        public int status { get; set; }

        /// <summary>
        /// 设置人
        /// </summary>
        public string setMan { get; set; }

        /// <summary>
        /// 设置时间
        /// </summary>
        public DateTime setDate { get; set; }

        /// <summary>
        /// 确认人
        /// </summary>
        public string checkMan { get; set; }

        /// <summary>
        /// 确认时间
        /// </summary>
        public DateTime checkDate { get; set; }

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
