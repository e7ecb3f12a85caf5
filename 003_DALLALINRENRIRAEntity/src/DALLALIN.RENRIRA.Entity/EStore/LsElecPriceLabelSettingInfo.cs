using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("ls_elec_price_label_setting")]
    public class LsElecPriceLabelSettingInfo: BaseTableInfo
    {
        /// <summary>
        /// 电子价签设置id
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
        /// <summary>
        /// 租户Id
        /// </summary>
        public string tenantId { get; set; }
        /// <summary>
        /// 设置类型0电子价签配置1商品标签自定义配置
        /// </summary>
        public int type { get; set; }
        /// <summary>
        /// 门店Id
        /// </summary>
        public long storeId { get; set; }
        /// <summary>
        /// 存储为Json
        /// type=0{zkTitle:string,//促销标题dateRangeTitle:string,//效期标题,areaTitle:string,//产地名称memberActivityId:String,//当前选中的会员活动id,memberActivityNo:String,//当前选中的会员活动编号,promotionTitl :String}type=1{priceTagTemplateRetailId: number; //零售价模板IDpriceTagTemplateVipId: number; //会员价模板IDpriceTagTemplatePromoteId: number; //促销价模板ID}
        /// </summary>
        public string setting { get; set; }
        /// <summary>
        /// 是否自动同步
        /// </summary>
        public int isAutoSync { get; set; }
        /// <summary>
        /// 备用1
        /// </summary>
        public string ext1 { get; set; }
        /// <summary>
        /// 备用2
        /// </summary>
        public string ext2 { get; set; }
        /// <summary>
        /// 备用3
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
        /// 修改人
        /// </summary>
        public string modifyUser { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime modifyDate { get; set; }
    }
}
