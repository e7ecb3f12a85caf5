using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("ls_worker")]
    public class LsWorkerInfo : BaseTableInfo
    {
        public LsWorkerInfo() { }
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
        /// 代码
        /// </summary>      
        public string no { get; set; }
        /// <summary>
        /// 登录密码类型
        /// </summary>      
        public int pwdType { get; set; }
        /// <summary>
        /// 登录密码
        /// </summary>      
        public string passwd { get; set; }
        /// <summary>
        /// 名称
        /// </summary>      
        public string name { get; set; }
        /// <summary>
        /// 手机
        /// </summary>      
        public string mobile { get; set; }
        /// <summary>
        /// 性别
        /// </summary>      
        public int sex { get; set; }
        /// <summary>
        /// 出生日期
        /// </summary>      
        public DateTime birthday { get; set; }
        /// <summary>
        /// 微信openid
        /// </summary>      
        public string openId { get; set; }
        /// <summary>
        /// 微信绑定状态
        /// </summary>      
        public int bindingStatus { get; set; }
        /// <summary>
        /// 工作门店
        /// </summary>      
        public long storeId { get; set; }
        /// <summary>
        /// 类型
        /// </summary>      
        public string type { get; set; }
        /// <summary>
        /// 销售提成比例
        /// </summary>      
        public decimal salesRate { get; set; }
        /// <summary>
        /// 岗位
        /// </summary>      
        public string job { get; set; }
        /// <summary>
        /// 岗位提成比例
        /// </summary>      
        public decimal jobRate { get; set; }
        /// <summary>
        /// 管理员user
        /// </summary>      
        public long superId { get; set; }
        /// <summary>
        /// 折扣率(单位折，如95折，则为95)
        /// </summary>      
        public decimal discount { get; set; }
        /// <summary>
        /// 免单额度
        /// </summary>      
        public decimal freeAmount { get; set; }
        /// <summary>
        /// 工作礼品提成方式
        /// </summary>      
        public int giftLimit { get; set; }
        /// <summary>
        /// 工作礼品提成单价
        /// </summary>      
        public decimal giftRate { get; set; }
        /// <summary>
        /// 状态
        /// </summary>      
        public int status { get; set; }
        /// <summary>
        /// 删除标记
        /// </summary>      
        public int deleteFlag { get; set; }
        /// <summary>
        /// 备注
        /// </summary>      
        public string memo { get; set; }
        /// <summary>
        /// 最后登录时间
        /// </summary>      
        public DateTime lastTime { get; set; }
        /// <summary>
        /// 允许云端登录标识
        /// </summary>      
        public int cloudLoginFlag { get; set; }
        /// <summary>
        /// 允许pos登录标识
        /// </summary>      
        public int posLoginFlag { get; set; }
        /// <summary>
        /// 数据范围权限标识
        /// </summary>      
        public int dataAuthFlag { get; set; }
        /// <summary>
        /// 区域范围权限标识
        /// </summary>      
        public int areaRuleFlag { get; set; }
        /// <summary>
        /// 可跨所有服务终端登录
        /// </summary>      
        public int allPosLoginFlag { get; set; }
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

        public string pwd { get; set; }

        public int allStoreStockFlag { get; set; }

        public int malingLimit { get; set; }

        public decimal malingAmount { get; set; }
    }
}
