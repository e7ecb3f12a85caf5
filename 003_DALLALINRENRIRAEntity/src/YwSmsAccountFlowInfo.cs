using System;
using SqlSugar;
namespace DALLALIN.RENRIRA.Entity.Manager
{
    /// <summary>
    /// 短信账户流水信息
    ///<summary>
    [SugarTable("yw_sms_account_flow")]
    public class YwSmsAccountFlowInfo
    {
        public YwSmsAccountFlowInfo()
        { }
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 租户Id
        ///<summary>
        public string tenantId { get; set; }

        /// <summary>
        /// 编号
        ///<summary>
        public string code { get; set; }

        /// <summary>
        /// 套餐Id
        ///<summary>
        public long packageId { get; set; }

        /// <summary>
        /// 套餐编号
        ///<summary>
        public string packageCode { get; set; }

        /// <summary>
        /// 套餐名
        ///<summary>
        public string packageName { get; set; }

        /// <summary>
        /// 套餐价格
        ///<summary>
        public decimal packagePrice { get; set; }

        /// <summary>
        /// 外部交易号
        ///<summary>
        public string outTradeNo { get; set; }

        /// <summary>
        /// 关联ID
        ///<summary>
        public string refId { get; set; }

        /// <summary>
        /// 支付方式标识
        ///<summary>
        public string paySign { get; set; }

        /// <summary>
        /// 支付方式
        ///<summary>
        public string payName { get; set; }

        /// <summary>
        /// 充值账号
        ///<summary>
        public string account { get; set; }

        /// <summary>
        /// 金额
        ///<summary>
        public decimal payAmount { get; set; }

        /// <summary>
        /// 付款状态
        ///<summary>
        public string payStatus { get; set; }

        /// <summary>
        /// 二维码地址
        ///<summary>
        public string qrCode { get; set; }

        /// <summary>
        /// 开始时间
        ///<summary>
        public DateTime startPayDate { get; set; }

        /// <summary>
        /// 结束时间
        ///<summary>
        public DateTime endPayDate { get; set; }

        /// <summary>
        /// 支付参数
        ///<summary>
        public string statusDesc { get; set; }

        public string appId { get; set; }

        /// <summary>
        /// 充值短信条数
        ///<summary>
        public int chargeSmsNum { get; set; }

        /// <summary>
        /// 充值状态
        ///<summary>
        public string chargeStatus { get; set; }

        /// <summary>
        /// 充值时间
        ///<summary>
        public DateTime chargeDate { get; set; }

        /// <summary>
        /// 可用数
        ///<summary>
        public int smsNumBalance { get; set; }

        /// <summary>
        /// 开票否
        ///<summary>
        public int isNeedBill { get; set; }

        /// <summary>
        /// 增票退款
        ///<summary>
        public int isOpenBill { get; set; }

        /// <summary>
        /// 开票金额
        ///<summary>
        public decimal billAmount { get; set; }

        /// <summary>
        /// 备注
        ///<summary>
        public string memo { get; set; }
        public DateTime createDate { get; set; }

        /// <summary>
        /// 操作人
        ///<summary>
        public string createUser { get; set; }
        public DateTime modifyDate { get; set; }

        /// <summary>
        /// 操作人
        ///<summary>
        public string modifyUser { get; set; }
    }
}
