using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.Manager
{
    /// <summary>
    /// 实体
    /// </summary>
    [SugarTable("yw_card_reader_info")]
    public class YwCardReaderInfoInfo
    {
        public YwCardReaderInfoInfo()
        { }

        /// <summary>
        ///	  id
        /// </summary>		
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        ///	  租户 ID
        /// </summary>		
        public string tenantId { get; set; }

        /// <summary>
        ///	  名称
        /// </summary>		
        public string name { get; set; }

        /// <summary>
        ///	  端口号
        /// </summary>		
        public string port { get; set; }

        /// <summary>
        ///	  波特率
        /// </summary>		
        public int baudRate { get; set; }

        /// <summary>
        ///	  卡类型
        /// </summary>		
        public string cardType { get; set; }

        /// <summary>
        ///	  备注
        /// </summary>		
        public string memo { get; set; }

        /// <summary>
        ///	  创建时间
        /// </summary>		
        public DateTime createDate { get; set; }

        /// <summary>
        ///	  创建人
        /// </summary>		
        public string createUser { get; set; }

        /// <summary>
        ///	  修改时间
        /// </summary>		
        public DateTime modifyDate { get; set; }

        /// <summary>
        ///	  修改人
        /// </summary>		
        public string modifyUser { get; set; }
    }
}
