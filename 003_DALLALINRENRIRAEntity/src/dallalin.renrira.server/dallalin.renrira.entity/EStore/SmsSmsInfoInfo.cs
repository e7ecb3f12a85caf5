using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("sms_sms_info")]
    public class SmsSmsInfoInfo : BaseTableInfo
    {
        public SmsSmsInfoInfo() { }
        /// <summary>
        /// 自动编号
        /// </summary>      
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
        /// <summary>
        /// 门店ID
        /// </summary>      
        public long storeId { get; set; }
        /// <summary>
        /// 门店编号
        /// </summary>      
        public string storeNo { get; set; }
        /// <summary>
        /// 门店名称
        /// </summary>      
        public string storeName { get; set; }
        /// <summary>
        /// 短信总购买次数
        /// </summary>      
        public int buyHisTotal { get; set; }
        /// <summary>
        /// 短信总购买金额
        /// </summary>      
        public decimal buyHisAmount { get; set; }
        /// <summary>
        /// 短信余量
        /// </summary>      
        public int remainCount { get; set; }
        /// <summary>
        /// 短信总购买次数(密文)
        /// </summary>      
        public string encryptTotal { get; set; }
        /// <summary>
        /// 短信余量(密文)
        /// </summary>      
        public string? encryptRemainCount { get; set; }
        /// <summary>
        /// 短信总赠送条数
        /// </summary>      
        public int totalGvieCount { get; set; }
        /// <summary>
        /// 短信签名
        /// </summary>      
        public string? signName { get; set; }
        /// <summary>
        /// 状态
        /// </summary>      
        public byte statusCode { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>      
        public DateTime createDate { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>      
        public string? createUser { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>      
        public string? modifyUser { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>      
        public DateTime modifyDate { get; set; }
    }
}
