using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.Manager
{
    /// <summary>
    /// 实体
    /// </summary>
    [SugarTable("yw_app_eleme_authorize_info")]
    public class YwAppElemeAuthorizeInfoInfo
    {
        public YwAppElemeAuthorizeInfoInfo()
        { }

        /// <summary>
        ///	  id
        /// </summary>		
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        ///	  租户 ID
        /// </summary>		
        public string tenantId { get; set; }
        /// <summary>
        ///	  租户编码
        /// </summary>		
        public string tenantCode { get; set; }

        /// <summary>
        ///	  应用标识
        /// </summary>		
        public string appSign { get; set; }

        /// <summary>
        ///	  SET 编号
        /// </summary>		
        public string no { get; set; }

        /// <summary>
        ///	  SET 名称
        /// </summary>		
        public string name { get; set; }

        /// <summary>
        ///	  服务市场生成的应用 id
        /// </summary>		
        public string clientId { get; set; }

        /// <summary>
        ///	  固定 ：code
        /// </summary>		
        public string responseType { get; set; }

        /// <summary>
        ///	  应用回调地址
        /// </summary>		
        public string redirectUri { get; set; }

        /// <summary>
        ///	  授权权限
        /// </summary>		
        public string scope { get; set; }

        /// <summary>
        ///	  随机字符串
        /// </summary>		
        public string state { get; set; }

        /// <summary>
        ///	  授权码 用于获取 token
        /// </summary>		
        public string code { get; set; }

        /// <summary>
        ///	  授权方式
        /// </summary>		
        public string grantType { get; set; }

        /// <summary>
        ///	  授权许可码
        /// </summary>		
        public string accessToken { get; set; }

        /// <summary>
        ///	  授权码类型 固定 bearer
        /// </summary>		
        public string tokenType { get; set; }

        /// <summary>
        ///	  授权码时间（根据授权码有效生命为 7 天）
        /// </summary>		
        public DateTime tokenGetTime { get; set; }

        /// <summary>
        ///	  刷新 token 需要的令牌
        /// </summary>		
        public string refreshToken { get; set; }

        /// <summary>
        ///	  授權中心用戶 id
        /// </summary>		
        public string userId { get; set; }

        /// <summary>
        ///	  授权中心用户名
        /// </summary>		
        public string userName { get; set; }

        /// <summary>
        ///	  token 失效时间
        /// </summary>		
        public int expiresIn { get; set; }

        /// <summary>
        ///	  商家的编码 id
        /// </summary>		
        public string shopId { get; set; }

        /// <summary>
        ///	  商家的名称
        /// </summary>		
        public string shopName { get; set; }

        /// <summary>
        ///	  店铺 id
        /// </summary>		
        public string storeId { get; set; }

        /// <summary>
        ///	  店铺编码
        /// </summary>		
        public string storeNo { get; set; }

        /// <summary>
        ///	  店铺名称
        /// </summary>		
        public string storeName { get; set; }

        /// <summary>
        ///	  创建人
        /// </summary>		
        public string createUser { get; set; }

        /// <summary>
        ///	  创建时间
        /// </summary>		
        public DateTime createDate { get; set; }

        /// <summary>
        ///	  修改人
        /// </summary>		
        public string modifyUser { get; set; }

        /// <summary>
        ///	  修改时间
        /// </summary>		
        public DateTime modifyDate { get; set; }
    }
}
