/*
 * Maps cloud_collect_tmp_goods_image rows through SqlSugar, and the database generates the
 * identity id on insert.
 */
using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.CloudData
{
    /// <summary>
    /// 用户通过app无码上传的待审核图片
    /// </summary>
    [SugarTable("cloud_collect_tmp_goods_image")]
    public class CloudCollectTmpGoodsImageInfo
    {
        
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public long id { get; set; }
        public string barCode { get; set; }
        public string name { get; set; }
        public int isStd { get; set; }
        public string imgPath { get; set; }
        /// <summary>
        /// This is not nullable, so a value that is never assigned stays DateTime.MinValue rather
        /// than null.
        /// </summary>
        public DateTime createDate { get; set; }
        public string sign { get; set; }

    }
}
