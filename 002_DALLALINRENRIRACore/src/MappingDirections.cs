using System;
#pragma warning disable
namespace DALLALIN.RENRIRA.Core.Excel
{
    /// <summary>
    /// 映射方向
    /// </summary>
    [Flags]
    public enum MappingDirections
    {
        /// <summary>
        /// 转出Object
        /// </summary>
        ExcelToObject = 1,

        /// <summary>
        /// 转出Excel文件
        /// </summary>
        ObjectToExcel = 2,

        /// <summary>
        /// 全部
        /// </summary>
        Both = ExcelToObject | ObjectToExcel
    }
}
