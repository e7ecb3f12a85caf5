using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("lm_seckill_activity")]
    public class LmSeckillActivityInfo: BaseTableInfo
    {
        /// <summary>
        /// 秒杀活动id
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
        /// 秒杀活动编号
        /// </summary>
        public string no { get; set; }
        /// <summary>
        /// 秒杀活动标题
        /// </summary>
        public string title { get; set; }
        /// <summary>
        /// 秒杀活动名称
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// 秒杀活动描述
        /// </summary>
        public string description { get; set; }
        /// <summary>
        /// 门店分组id
        /// </summary>
        public long storeGroupId { get; set; }
        /// <summary>
        /// 门店分组编号
        /// </summary>
        public string storeGroupNo { get; set; }
        /// <summary>
        /// 1-自提，0-仅配送
        /// </summary>
        public string storageType { get; set; }
        /// <summary>
        /// 自提地址
        /// </summary>
        public string storageAddress { get; set; }
        /// <summary>
        /// 活动时间类型1，固定日期，0按周/月
        /// </summary>
        public string dayType { get; set; }
        /// <summary>
        /// 有效星期
        /// </summary>
        public string validWeek { get; set; }
        /// <summary>
        /// 有效月份
        /// </summary>
        public string validMonth { get; set; }
        /// <summary>
        /// 活动开始日期
        /// </summary>
        public DateTime startDate { get; set; }
        /// <summary>
        /// 活动结束日期
        /// </summary>
        public DateTime endDate { get; set; }
        /// <summary>
        /// 活动开始时间
        /// </summary>
        public string startTime { get; set; }
        /// <summary>
        /// 活动结束时间
        /// </summary>
        public string endTime { get; set; }
        /// <summary>
        /// 是否开启总下单数量限制，1-开启，0-未开启
        /// </summary>
        public int isTotalLimit { get; set; }
        /// <summary>
        /// 秒杀活动商品总下单数量限制（活动期间，所有活动商品总下单数量为一个限制值）
        /// </summary>
        public int oneTotalLimit { get; set; }
        /// <summary>
        /// 限购时长（小时）
        /// </summary>
        public decimal codeValidTime { get; set; }
        /// <summary>
        /// 是否包邮，1-开启，0-未开启
        /// </summary>
        public int isFree { get; set; }
        /// <summary>
        /// 包邮金额
        /// </summary>
        public decimal postage { get; set; }
        /// <summary>
        /// 活动启用状态，1-启用，0-未启用
        /// </summary>
        public int enable { get; set; }
        /// <summary>
        /// 审核状态，0-未审核，1-审核中，2-审核不通过，3-审核通过
        /// </summary>
        public int auditStatus { get; set; }
        /// <summary>
        /// 状态，0-无效，1-有效
        /// </summary>
        public int status { get; set; }
        /// <summary>
        /// 删除标记，1-已删除，0-未删除
        /// </summary>
        public int deleteFlag { get; set; }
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
