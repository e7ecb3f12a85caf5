/*
 * Maps the cloud_goods_img_list table through SqlSugar as a database-generated id, an image path,
 * a creation time and a sign string.
 */
using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.CloudData
{
    /// <summary>
    /// 图片列表
    /// </summary>
    [SugarTable("cloud_goods_img_list")]
    public class CloudGoodsImgListInfo
    {        
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public long id { get; set; }
        public string imgPath { get; set; }
        public DateTime createDate { get; set; }
        public string sign { get; set; }
    }
}
