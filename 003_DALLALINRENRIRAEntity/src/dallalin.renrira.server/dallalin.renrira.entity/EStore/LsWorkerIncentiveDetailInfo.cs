using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("ls_worker_incentive_detail")]
    public class LsWorkerIncentiveDetailInfo : BaseTableInfo
    {
        public LsWorkerIncentiveDetailInfo() { }
        /// <summary>
        /// 自动编号
        /// </summary>      
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
        /// <summary>
        /// 租户ID
        /// </summary>      
        public string tenantId { get; set; }
        /// <summary>
        /// 参与的销售员
        /// </summary>      
        public long refWorkerId { get; set; }
        /// <summary>
        /// 参与的销售员编号
        /// </summary>      
        public string refWorkerNo { get; set; }
        /// <summary>
        /// 产生提成的门店
        /// </summary>      
        public long refStoreId { get; set; }
        /// <summary>
        /// 产生提成的门店编号
        /// </summary>      
        public string refStoreNo { get; set; }
        /// <summary>
        /// 方案
        /// </summary>      
        public long schemeId { get; set; }
        /// <summary>
        /// 方案编号
        /// </summary>      
        public string schemeNo { get; set; }
        /// <summary>
        /// 方案类型
        /// </summary>      
        public string schemeType { get; set; }
        /// <summary>
        /// 时间
        /// </summary>      
        public DateTime optTime { get; set; }
        /// <summary>
        /// 会员ID
        /// </summary>      
        public long memberId { get; set; }
        /// <summary>
        /// 会员编号
        /// </summary>      
        public string memberNo { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>      
        public string memberName { get; set; }
        /// <summary>
        /// 提成类型
        /// </summary>      
        public int incentiveType { get; set; }
        /// <summary>
        /// 提成值
        /// </summary>      
        public decimal incentiveValue { get; set; }
        /// <summary>
        /// 充值订单号
        /// </summary>      
        public string rechargeOrderNo { get; set; }
        /// <summary>
        /// 充值金额
        /// </summary>      
        public decimal rechargeAmount { get; set; }
        /// <summary>
        /// 备注
        /// </summary>      
        public string memo { get; set; }
        /// <summary>
        /// 扩展数据
        /// </summary>      
        public string extInfo { get; set; }
        /// <summary>
        /// 计算类型
        /// </summary>      
        public int calcType { get; set; }
        /// <summary>
        /// 充值状态
        /// </summary>      
        public int rechargeStatus { get; set; }
        /// <summary>
        /// 消费状态
        /// </summary>      
        public int consumeStatus { get; set; }
        /// <summary>
        /// 状态
        /// </summary>      
        public int status { get; set; }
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
        /// 创建人
        /// </summary>      
        public string createUser { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>      
        public DateTime createDate { get; set; }

        /// <summary>
        /// 更新者
        /// </summary>      
        public string modifyUser { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>      
        public DateTime modifyDate { get; set; }
    }
}
