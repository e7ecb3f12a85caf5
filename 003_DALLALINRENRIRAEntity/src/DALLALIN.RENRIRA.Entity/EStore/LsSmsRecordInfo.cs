using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 短信发送记录
    /// </summary>
    [SugarTable("ls_sms_record")]
    public class LsSmsRecordInfo : BaseTableInfo
    {
        public LsSmsRecordInfo()
        {
        }

        /// <summary>
        /// id
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 租户ID
        /// </summary>
        public string tenantId { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// 绑定手机号
        /// </summary>
        public string mobile { get; set; }

        /// <summary>
        /// 签名
        /// </summary>
        public string signName { get; set; }

        /// <summary>
        /// 标题
        /// </summary>
        public string msgTitle { get; set; }

        /// <summary>
        /// 发送内容
        /// </summary>
        public string message { get; set; }

        /// <summary>
        /// 发送短信状态
        /// 0-发送中
        /// 1-发送成功
        /// 2-发送失败
        /// </summary>
        public int status { get; set; }

        /// <summary>
        /// 发送时间
        /// </summary>
        public DateTime sendTime { get; set; }

        /// <summary>
        /// 外部短信ID
        /// </summary>
        public string msgId { get; set; }

        /// <summary>
        /// 提示信息
        /// </summary>
        public string description { get; set; }

        /// <summary>
        /// 操作人
        /// </summary>
        public string optionUser { get; set; }

        /// <summary>
        /// 操作状态
        /// 1-发送
        /// 2-催单
        /// </summary>
        public int optionStatus { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime createDate { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string createUser { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime modifyDate { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        public string modifyUser { get; set; }

        /// <summary>
        /// 返回消息
        /// </summary>
        public string returnMessage { get; set; }

        /// <summary>
        /// 发送次数
        /// </summary>
        public int sendCount { get; set; }

        /// <summary>
        /// 请求门店ID
        /// </summary>
        public long storeId { get; set; }

        /// <summary>
        /// 请求门店NO
        /// </summary>
        public string storeNo { get; set; }

        /// <summary>
        /// 请求门店名称
        /// </summary>
        public string storeName { get; set; }

        /// <summary>
        /// 扣卡门店ID
        /// </summary>
        public long deductStoreId { get; set; }

        /// <summary>
        /// 扣卡门店编号
        /// </summary>
        public string deductStoreNo { get; set; }

        /// <summary>
        /// 扣卡门店名称
        /// </summary>
        public string deductStoreName { get; set; }

        /// <summary>
        /// 发送通道
        /// 0-阿里云
        /// 1-腾讯云
        /// 2-第三方
        /// </summary>
        public int smsChannel { get; set; }

        /// <summary>
        /// 发送短信类型
        /// 0-营销短信
        /// 1-行业短信/通知类短信
        /// 2-验证码
        /// </summary>
        public int smsMessageType { get; set; }



    }
}
