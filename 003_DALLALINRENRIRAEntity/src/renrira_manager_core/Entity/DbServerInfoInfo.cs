using SqlSugar;
using System;
using Newtonsoft.Json;

namespace DALLALIN.RENRIRA.Entity.Manager
{
    [SugarTable("db_server_info")]
    public class DbServerInfoInfo
    {
        public DbServerInfoInfo(){


        }
        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        [SugarColumn(IsPrimaryKey=true,IsIdentity =true)]
        public int db_server_id{get;set;}

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string db_server_name{get;set;}

        /// <summary>
        /// Desc:
        /// Default:服务器类型(1:商户库，2:后台库，3:供销库)
        /// Nullable:False
        /// </summary>           
        public byte db_server_type{get;set;}

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string host{get;set;}

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string port{get;set;}

        /// <summary>
        /// Desc:
        /// Default:账户(如账户),root)
        /// Nullable:False
        /// </summary>           
        public string user_name{get;set;}

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string password{get;set;}

        /// <summary>
        /// Desc:
        /// Default:阿里云区域类型(1:国内阿里,2:国外阿里)
        /// Nullable:False
        /// </summary>           
        public byte idc_area_type{get;set;}

        /// <summary>
        /// Desc:
        /// Default:服务器状态(1:正常)
        /// Nullable:False
        /// </summary>           
        public byte db_server_status{get;set;}

        /// <summary>
        /// Desc:
        /// Default:当前使用的库存数量
        /// Nullable:False
        /// </summary>           
        public int db_used_stock_num{get;set;}

        /// <summary>
        /// Desc:
        /// Default:可用的库存数量
        /// Nullable:False
        /// </summary>           
        public int db_max_stock_num{get;set;}

        /// <summary>
        /// Desc:
        /// Default:状态(1:正常,2:已删除)
        /// Nullable:False
        /// </summary>           
        public byte status_code{get;set;}

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string charset{get;set;}

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string allow_zero_time{get;set;}

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public long max_pool_size{get;set;}

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string memo{get;set;}

        /// <summary>
        /// Desc:
        /// Default:从库地址
        /// Nullable:True
        /// </summary>           
        public string slave_host{get;set;}

        /// <summary>
        /// Desc:
        /// Default:从库密码
        /// Nullable:True
        /// </summary>           
        public string slave_password{get;set;}

        /// <summary>
        /// Desc:
        /// Default:从库端口
        /// Nullable:True
        /// </summary>           
        public string slave_port{get;set;}

        /// <summary>
        /// Desc:
        /// Default:从库账户
        /// Nullable:True
        /// </summary>           
        public string slave_user_name{get;set;}

        /// <summary>
        /// Desc:
        /// Default:从库状态
        /// Nullable:True
        /// </summary>           
        public byte slave_db_server_status{get;set;}

        /// <summary>
        /// Desc:
        /// Default:从库名称
        /// Nullable:True
        /// </summary>           
        public string slave_db_server_name{get;set;}

        /// <summary>
        /// Desc:
        /// Default:从库备注
        /// Nullable:True
        /// </summary>           
        public string slave_memo{get;set;}

    }
}
