using System;
using SqlSugar;
namespace DALLALIN.RENRIRA.Entity.Manager
{
    /// <summary>
    /// 小票打印机
    ///<summary>
    [SugarTable("yw_printer_info")]
    public class YwPrinterInfoInfo
    {
        public YwPrinterInfoInfo()
        { }
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 租户Id
        ///<summary>
        public string tenantId { get; set; }

        /// <summary>
        /// 名称
        ///<summary>
        public string name { get; set; }

        /// <summary>
        /// 1、串口2、并口3、USB4、网口
        ///<summary>
        public int type { get; set; }

        /// <summary>
        /// 端口号
        ///<summary>
        public string port { get; set; }

        /// <summary>
        /// 纸张宽度
        ///<summary>
        public int pageWidth { get; set; }

        /// <summary>
        /// 波特率
        ///<summary>
        public int baudRate { get; set; }

        /// <summary>
        /// 数据位
        ///<summary>
        public int dataNum { get; set; }

        /// <summary>
        /// 校验位
        ///<summary>
        public int checkNum { get; set; }

        /// <summary>
        /// 停止位
        ///<summary>
        public int stopNum { get; set; }

        /// <summary>
        /// pid
        ///<summary>
        public int pid { get; set; }

        /// <summary>
        /// vid
        ///<summary>
        public int vid { get; set; }

        /// <summary>
        /// 初始化指令
        ///<summary>
        public string initCode { get; set; }

        /// <summary>
        /// 钱箱指令
        ///<summary>
        public string zbkCode { get; set; }

        /// <summary>
        /// 切刀指令
        ///<summary>
        public string cutCode { get; set; }

        /// <summary>
        /// 排纸动作
        ///<summary>
        public string ptztCode { get; set; }

        /// <summary>
        /// 蜂鸣指令
        ///<summary>
        public string ztbgCode { get; set; }

        /// <summary>
        /// 报警指令
        ///<summary>
        public string bkbgCode { get; set; }

        /// <summary>
        /// 金额靠右补空格
        ///<summary>
        public string moneyCode { get; set; }

        /// <summary>
        /// 驱动
        ///<summary>
        public string driver { get; set; }

        /// <summary>
        /// 备注
        ///<summary>
        public string memo { get; set; }
        public DateTime createDate { get; set; }

        public string createUser { get; set; }
        public DateTime modifyDate { get; set; }

        public string modifyUser { get; set; }
    }
}
