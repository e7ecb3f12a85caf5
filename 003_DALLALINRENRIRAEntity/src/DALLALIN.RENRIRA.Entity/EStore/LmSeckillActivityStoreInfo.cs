using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("lm_seckill_activity_store")]
    public class LmSeckillActivityStoreInfo: BaseTableInfo
    {
        /// <summary>
        /// 秒杀活动门店id
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
        /// <summary>
        /// 租户ID
        /// </summary>
        public string tenantId { get; set; }
        /// <summary>
        /// 商城ID
        /// </summary>
        public string wid { get; set; }
        /// <summary>
        /// 秒杀活动id
        /// </summary>
        public long activityId { get; set; }
        /// <summary>
        /// 秒杀活动编号
        /// </summary>
        public string activityNo { get; set; }
        /// <summary>
        /// 门店id
        /// </summary>
        public long storeId { get; set; }
        /// <summary>
        /// 门店编码
        /// </summary>
        public string storeNo { get; set; }
        /// <summary>
        /// 门店名称
        /// </summary>
        public string storeName { get; set; }
        /// <summary>
        /// 门店所属区域id
        /// </summary>
        public long areaId { get; set; }
        /// <summary>
        /// 门店所属区域路径
        /// </summary>
        public string areaPath { get; set; }
        /// <summary>
        /// 门店所属区域路径名称
        /// </summary>
        public string pathName { get; set; }
        /// <summary>
        /// 门店分组Id
        /// </summary>
        public long storeGroupId { get; set; }
        /// <summary>
        /// 门店分组编码
        /// </summary>
        public string storeGroupNo { get; set; }
        /// <summary>
        /// 备用1
        /// </summary>
        public string ext1 { get; set; }
        /// <summary>
        /// 备用2
        /// </summary>
        public string ext2 { get; set; }
        /// <summary>
        /// 备用3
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
