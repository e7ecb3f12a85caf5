/*
 * Maps rows of the cloud_goods_img table through SqlSugar, each holding a bar code, a name and an
 * image path, with int flag columns and create and modify times.
 */
using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.CloudData
{
    /// <summary>
    /// 云端商品图片
    /// </summary>
    [SugarTable("cloud_goods_img")]
    public class CloudGoodsImgInfo
    {
        /// <summary>
        /// IsIdentity leaves this key to the database, so SqlSugar leaves it out on insert.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public long id { get; set; }

        public string barCode { get; set; }

        public string name { get; set; }

        public int isStd { get; set; }

        public string imgPath { get; set; }

        public int isAudit { get; set; }

        public int deleteFlag { get; set; }

        public DateTime createDate { get; set; }

        public DateTime modifyDate { get; set; }

        public string sign { get; set; }
    }
}
