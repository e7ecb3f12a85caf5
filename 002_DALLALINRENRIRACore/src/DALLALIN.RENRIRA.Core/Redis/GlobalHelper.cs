/*
 * Keeps a shared list of strings in Redis under one key, stored in the compressed form produced by
 * CompressionUtil. Reading decompresses the list and returns an empty one when the key is absent
 * or the read fails. Adding is a read, append and write-back with an expiry, so the stored list
 * accumulates items across calls.
 */
using System;
using System.Collections.Generic;
using Microsoft.AspNetCore.DataProtection.Repositories;
using CSRedis;
using DALLALIN.RENRIRA.Core;
using DALLALIN.RENRIRA.Core.PM;

namespace DALLALIN.RENRIRA.Core.Redis
{
    public class GlobalHelper
    {
        private const string MQ_EXCEPTION_SIGN_FOR_CLEAR = "Global:ExceptionSignForClear";

        public static List<string> GetExceptionSignForClear()
        {
            string key = MQ_EXCEPTION_SIGN_FOR_CLEAR;

            var value = new List<string>();

            try
            {
                var json = MyRedisHelper.Get<string>(key, true);

                if (!String.IsNullOrWhiteSpace(json))
                {
                    value = CompressionUtil.UnCompressModels<string>(json);
                }
            }
            catch (Exception ex)
            {
                LogUtil.Error($"[key:{key}]获取缓存错误！", ex);
            }

            return value;
        }

        public static List<string> SetExceptionSignForClear(List<string> list)
        {
            // Empty input returns a new empty list without touching Redis, so the caller does not
            // get the stored list back in that case.
            if (list.Count == 0) return new List<string>();

            string key = MQ_EXCEPTION_SIGN_FOR_CLEAR;

            var value = new List<string>();

            try
            {
                var json = MyRedisHelper.Get<string>(key, true);

                if (!String.IsNullOrWhiteSpace(json))
                {
                    // If this read fails, value stays empty, and the write below replaces the
                    // stored list with only the new items.
                    value = CompressionUtil.UnCompressModels<string>(json);
                }
            }
            catch (Exception ex)
            {
                LogUtil.Error($"[key:{key}]获取缓存错误！", ex);
            }

            try
            {
                // When decompression yields null, nothing is written and null is returned to the
                // caller.
                if (value != null)
                {
                    value.AddRange(list);

                    var json = CompressionUtil.CompressModels(value);

                    // Every write passes the expiry again, so the list lives 60 * 10 units past
                    // the most recent addition.
                    MyRedisHelper.Set(key, json, 60 * 10);
                }
            }
            catch (Exception ex)
            {
                LogUtil.Error($"[key:{key}]设置缓存错误！", ex);
            }


            return value;
        }
    }
}
