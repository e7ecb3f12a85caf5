/*
 * Boxes a long as an object, but returns null when it is zero.
 */
using System;

namespace DALLALIN.RENRIRA.Core.Extends
{
    public static class LongExtend
    {
        /// <summary>
        /// 获取数据（为0则null）
        /// </summary>
        /// <param name="self"></param>
        /// <returns></returns>
        public static Object ValOrNull(this long self)
        {
            // Only exactly zero becomes null; negative values pass through.
            if (self == 0) return null;
            return self;
        }
    }

}
