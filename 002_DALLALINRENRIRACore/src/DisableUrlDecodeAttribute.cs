using System;

namespace DALLALIN.RENRIRA.Core.Attributes
{
    /// <summary>
    /// 当参数传入并将要进行模型绑定时候禁用UrlDecode
    /// </summary>
    public class DisableUrlDecodeAttribute : Attribute
    {

    }
}
