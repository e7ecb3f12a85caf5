/*
 * Declares one SqlSugar entity for the hy_elec_coupon_consume_record_douyin table. It derives from
 * BaseTableInfo, is keyed by a long id with no IsIdentity, and maps every other property to a
 * column of the same name, with no logic and an empty constructor.
 */
using SqlSugar;
using System;
using Newtonsoft.Json;

namespace DALLALIN.RENRIRA.Entity.EStore.HY
{
  [SugarTable("hy_elec_coupon_consume_record_douyin")]
    public class HyElecCouponConsumeRecordDouyinInfo : BaseTableInfo
    {
        
        /// <summary>
        /// 构造函数
        /// 电子券核销明细-抖音-HyElecCouponConsumeRecordDouyin
        /// </summary>
        public HyElecCouponConsumeRecordDouyinInfo()
        {
                        
        }
            [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; } 
        public string tenantId { get; set; } 
        public long couponId { get; set; } 
        public long couponDetailId { get; set; } 
        public long storeId { get; set; } 
        public string douyinPoiId { get; set; } 
        public string ticketNo { get; set; } 
        public string douyinOrderId { get; set; } 
        public string douyinVerifyToken { get; set; } 
        public string douyinVerifyId { get; set; } 
        public string posNo { get; set; } 
        public string douyinCertificateId { get; set; } 
        public string douyinOriginCode { get; set; } 
        public string douyinEncryptedCode { get; set; } 
        public int douyinGrouponType { get; set; } 
        public string douyinSkuTitle { get; set; } 
        /// <summary>
        /// The six Douyin amounts are independent decimals, and nothing here derives one from
        /// another, so an original amount of 100 and a pay amount of 80 do not imply any stored
        /// discount of 20.
        /// </summary>
        public decimal douyinOriginalAmount { get; set; } 
        public decimal douyinPayAmount { get; set; } 
        public decimal douyinMerchantTicketAmount { get; set; } 
        public decimal douyinPaymentDiscountAmount { get; set; } 
        public decimal douyinPlatformDiscountAmount { get; set; } 
        public decimal douyinCouponPayAmount { get; set; } 
        public int oprType { get; set; } 
        /// <summary>
        /// oprTime is a non-nullable DateTime, so an unset value saves as DateTime.MinValue, and
        /// oprType and status are plain ints with no range set here.
        /// </summary>
        public DateTime oprTime { get; set; } 
        public int status { get; set; } 
        public string errMsg { get; set; } 
        public string ext1 { get; set; } 
        public string ext2 { get; set; } 
        public string ext3 { get; set; } 
        public string createUser { get; set; } 
        public DateTime createDate { get; set; } 
        public string modifyUser { get; set; } 
        public DateTime modifyDate { get; set; } 
            }

}
