using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    ///<summary>
    ///广告词(跑马灯)
    ///</summary>
    [SugarTable(TableName = "ls_advert_caption")]
    public class LsAdvertCaptionInfo : BaseTableInfo
    {
        /// <summary>
        /// 门店编号
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        public string storeNo { get; set; }
        /// <summary>
        /// 门店名称
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        public string storeName { get; set; }
        /// <summary>
        /// This is the key SqlSugar uses for entity updates and deletes. It is not IsIdentity, so
        /// the value must be set before insert. storeNo and storeName above are IsIgnore, so only
        /// storeId is stored in ls_advert_caption. The other two stay null unless code sets them.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 租户Id
        ///</summary>
        public string tenantId { get; set; }

        /// <summary>
        /// 排序
        ///</summary>
        public int orderNo { get; set; }

        /// <summary>
        /// 名称
        ///</summary>
        public string name { get; set; }

        /// <summary>
        /// 内容
        ///</summary>
        public string content { get; set; }

        /// <summary>
        /// 备注
        ///</summary>
        public string description { get; set; }

        /// <summary>
        /// 是否可用
        ///</summary>
        public int isEnable { get; set; }

        /// <summary>
        /// 删除 标志
        ///</summary>
        public int isDelete { get; set; }

        /// <summary>
        /// 扩展字段1
        ///</summary>
        public string ext1 { get; set; }

        /// <summary>
        /// 扩展字段2
        ///</summary>
        public string ext2 { get; set; }

        /// <summary>
        /// 扩展字段3
        ///</summary>
        public string ext3 { get; set; }

        /// <summary>
        /// 创建人
        ///</summary>
        public string createUser { get; set; }

        /// <summary>
        /// 创建时间
        ///</summary>
        public DateTime createDate { get; set; }

        /// <summary>
        /// 修改人
        ///</summary>
        public string modifyUser { get; set; }

        /// <summary>
        /// 修改时间
        ///</summary>
        public DateTime modifyDate { get; set; }
        /// <summary>
        /// 门店ID
        /// </summary>
        public long storeId { get; set; }
    }
}
