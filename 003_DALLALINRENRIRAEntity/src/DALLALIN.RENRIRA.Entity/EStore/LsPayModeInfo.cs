using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    ///支付方式
    ///</summary>
    [SugarTable(TableName = "ls_pay_mode")]
    public class LsPayModeInfo : BaseTableInfo
    {
        /// <summary>
        /// 激活或未激活
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        public int status { get; set; }
        /// <summary>
        /// This is the key SqlSugar uses for entity updates and deletes. It is not IsIdentity, so
        /// the value must be set before insert. status above is IsIgnore. It is never loaded from
        /// or saved to ls_pay_mode, so it reads 0 after any query until code sets it, and writing
        /// it does not persist anything.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 租户Id
        ///</summary>
        public string tenantId { get; set; }

        /// <summary>
        /// 编号
        ///</summary>
        public string no { get; set; }

        /// <summary>
        /// 排序号
        ///</summary>
        public int orderNo { get; set; }

        /// <summary>
        /// 名称
        ///</summary>
        public string name { get; set; }

        /// <summary>
        /// 快捷码
        ///</summary>
        public string shortcut { get; set; }

        /// <summary>
        /// 允许积分支付方式
        ///</summary>
        public int pointFlag { get; set; }

        /// <summary>
        /// 在收银台中显示
        ///</summary>
        public int frontFlag { get; set; }

        /// <summary>
        /// 在后台中显示
        ///</summary>
        public int backFlag { get; set; }

        /// <summary>
        /// 在会员充值中显示
        ///</summary>
        public int rechargeFlag { get; set; }

        /// <summary>
        /// 在续费中显示
        ///</summary>
        public int plusFlag { get; set; }

        /// <summary>
        /// 标注面额
        ///</summary>
        public decimal faceMoney { get; set; }

        /// <summary>
        /// 实付金额
        ///</summary>
        public decimal paidMoney { get; set; }

        /// <summary>
        /// 是否计入收入
        ///</summary>
        public int incomeFlag { get; set; }

        /// <summary>
        /// 是否配送运费
        ///</summary>
        public int distributionFlag { get; set; }

        /// <summary>
        /// 平台费率
        ///</summary>
        public decimal platformRate { get; set; }

        /// <summary>
        /// 其他成本费率
        ///</summary>
        public decimal otherCostRate { get; set; }

        /// <summary>
        /// 扩展信息字段1
        ///</summary>
        public string ext1 { get; set; }

        /// <summary>
        /// 扩展信息字段2
        ///</summary>
        public string ext2 { get; set; }

        /// <summary>
        /// 扩展信息字段3
        ///</summary>
        public string ext3 { get; set; }

        /// <summary>
        /// 删除标志
        ///</summary>
        public int deleteFlag { get; set; }

        /// <summary>
        /// 创建时间
        ///</summary>
        public DateTime createDate { get; set; }

        /// <summary>
        /// 创建人
        ///</summary>
        public string createUser { get; set; }

        /// <summary>
        /// 修改时间
        ///</summary>
        public DateTime modifyDate { get; set; }

        /// <summary>
        /// 修改人
        ///</summary>
        public string modifyUser { get; set; }

        /// <summary>
        /// 是否计入零钱箱
        /// </summary>
        public int moneyBoxFlag { get; set; }
        /// <summary>
        /// 支持礼品卡
        /// </summary>
        public int giftCardFlag { get; set; }
    }
}
