using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// Links stores to advert caption images. storeId and imgId are both primary keys, so the pair
    /// is unique: a store can have many images, but the same image only once. tenantId is not part
    /// of the key.
    /// </summary>
    [SugarTable("ls_advert_caption_store")]
    public class LsAdvertCaptionStoreInfo : BaseTableInfo
    {			
        /// <summary>
        /// 租户ID
        /// </summary>		
        public string tenantId { get; set; }
        /// <summary>
        /// 门店ID
        /// </summary>		
        [SugarColumn(IsPrimaryKey = true)]
        public long storeId { get; set; }
        /// <summary>
        /// 广告标题图片id
        /// </summary>		
        [SugarColumn(IsPrimaryKey = true)]
        public long imgId { get; set; }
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
