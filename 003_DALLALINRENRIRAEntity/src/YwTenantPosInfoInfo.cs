using System;
using SqlSugar;
namespace DALLALIN.RENRIRA.Entity.Manager
{
    /// <summary>
    /// 租户门店Pos机
    ///<summary>
    [SugarTable("yw_tenant_pos_info")]
    public class YwTenantPosInfoInfo
    {
        public YwTenantPosInfoInfo()
        { }
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 租户ID
        ///<summary>
        public string tenantId { get; set; }

        /// <summary>
        /// 租户编号
        ///<summary>
        public string tenantCode { get; set; }

        /// <summary>
        /// 应用标识
        ///<summary>
        public string appSign { get; set; }

        /// <summary>
        /// 设备类型
        ///<summary>
        public string terminalType { get; set; }

        /// <summary>
        /// 门店Id
        ///<summary>
        public long storeId { get; set; }

        /// <summary>
        /// 门店编号
        ///<summary>
        public string storeNo { get; set; }

        /// <summary>
        /// Pos机编号
        ///<summary>
        public string posNo { get; set; }

        /// <summary>
        /// 门店名称
        ///<summary>
        public string name { get; set; }

        /// <summary>
        /// MAC地址
        ///<summary>
        public string MACAddress { get; set; }

        /// <summary>
        /// 设备序列号
        ///<summary>
        public string serialNumber { get; set; }

        /// <summary>
        /// CPU编号
        ///<summary>
        public string cpuNumber { get; set; }

        /// <summary>
        /// 状态
        ///<summary>
        public int status { get; set; }

        /// <summary>
        /// 说明
        ///<summary>
        public string description { get; set; }

        /// <summary>
        /// 是否删除
        ///<summary>
        public int deleteFlag { get; set; }

        /// <summary>
        /// 操作系统
        ///<summary>
        public string os { get; set; }

        /// <summary>
        /// 设备操作系统类型
        ///<summary>
        public string osType { get; set; }

        /// <summary>
        /// 软件版本
        ///<summary>
        public string softwareVersion { get; set; }

        /// <summary>
        /// 内存-总大小
        ///<summary>
        public int memoryTotalSize { get; set; }

        /// <summary>
        /// 内存-空闲大小
        ///<summary>
        public int memoryFreeSize { get; set; }

        /// <summary>
        /// 硬盘名称
        ///<summary>
        public string diskName { get; set; }

        /// <summary>
        /// 硬盘总大小
        ///<summary>
        public int diskTotalSize { get; set; }

        /// <summary>
        /// 硬盘空闲大小
        ///<summary>
        public int diskFreeSize { get; set; }

        /// <summary>
        /// CPU数量
        ///<summary>
        public int cpuSize { get; set; }

        /// <summary>
        /// 扩展字段
        ///<summary>
        public string extend { get; set; }

        /// <summary>
        /// 状态监控日期
        ///<summary>
        public DateTime monitorDate { get; set; }

        /// <summary>
        /// 最后活跃时间
        ///<summary>
        public DateTime lastActiveDate { get; set; }

        /// <summary>
        /// 门店名称
        ///<summary>
        public string storeName { get; set; }

        /// <summary>
        /// 自定义门店名
        ///<summary>
        public string aliasName { get; set; }

        public int isTester { get; set; }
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
