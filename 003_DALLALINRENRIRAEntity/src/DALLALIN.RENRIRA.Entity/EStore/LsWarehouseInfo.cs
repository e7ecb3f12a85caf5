/*
 * Maps rows of the ls_warehouse table through SqlSugar. It holds a warehouse's store link, contact
 * details, status and coordinates as plain properties with no logic.
 */
using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 实体类仓库对象
    /// </summary>
    [SugarTable("ls_warehouse")]
    public class LsWarehouseInfo : BaseTableInfo
    {
        public LsWarehouseInfo()
        {
                
        }

        #region Model
        /// <summary>
        /// This is the only key. It is not marked IsIdentity, so SqlSugar writes the object's own
        /// id on insert.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        public string tenantId { get; set; }

        /// <summary>
        /// storeId and storeNo both identify the owning store, and nothing here keeps them
        /// consistent.
        /// </summary>
        public long storeId { get; set; }

        public string storeNo { get; set; }

        public string no { get; set; }

        public string name { get; set; }

        public string contacts { get; set; }

        public string phoneNum { get; set; }

        public string fax { get; set; }

        public string postCode { get; set; }

        public string address { get; set; }

        public string email { get; set; }

        /// <summary>
        /// status and deleteFlag are separate int columns; this class gives no meaning to their
        /// values.
        /// </summary>
        public int status { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string description { get; set; }

        /// <summary>
        /// 经度
        /// </summary>
        public decimal lng { get; set; }

        /// <summary>
        /// 纬度
        /// </summary>
        public decimal lat { get; set; }

        public string createUser { get; set; }

        public DateTime createDate { get; set; }

        public string modifyUser { get; set; }

        public DateTime modifyDate { get; set; }

        /// <summary>
        /// This is an int rather than a bool, and it is 0 when unset.
        /// </summary>
        public int deleteFlag { get; set; }
        #endregion
    }
}
