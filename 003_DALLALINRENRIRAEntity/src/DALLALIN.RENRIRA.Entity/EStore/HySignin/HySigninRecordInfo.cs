using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 会员签到记录
    /// </summary>
    [SugarTable("hy_signin_record")]
    public class HySigninRecordInfo : BaseTableInfo
    {
        public HySigninRecordInfo()
        {
        }

        /// <summary>
        /// ID自增
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 租户ID
        /// </summary>
        public string tenantId { get; set; }

        /// <summary>
        /// 来源单据编号
        /// </summary>
        public string sourceSign { get; set; }

        /// <summary>
        /// 微信公众号用户唯一ID
        /// </summary>
        public string wid { get; set; }

        /// <summary>
        /// 微信OpenID
        /// </summary>
        public string openId { get; set; }

        /// <summary>
        /// 微信会用户绑定
        /// </summary>
        public string unionId { get; set; }

        /// <summary>
        /// 门店ID
        /// </summary>
        public long storeId { get; set; }

        /// <summary>
        /// 门店名称
        /// </summary>
        public string storeName { get; set; }

        /// <summary>
        /// 门店编码
        /// </summary>
        public string storeNo { get; set; }

        /// <summary>
        /// 会员ID
        /// </summary>
        public long memberId { get; set; }

        /// <summary>
        /// 手机号
        /// </summary>
        public string mobile { get; set; }

        /// <summary>
        /// 签到时间
        /// </summary>
        public System.DateTime signinTime { get; set; }

        /// <summary>
        /// 连续签到天数
        /// </summary>
        public int continuousNum { get; set; }

        /// <summary>
        /// 扩展属性1
        /// </summary>
        public string ext1 { get; set; }

        /// <summary>
        /// 扩展属性2
        /// </summary>
        public string ext2 { get; set; }

        /// <summary>
        /// 扩展属性3
        /// </summary>
        public string ext3 { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string createUser { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public System.DateTime createDate { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        public string modifyUser { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public System.DateTime modifyDate { get; set; }
    }
}
