/*
 * Turns lists, strings and single objects into Base64 text and back, each pair pairing one
 * serializer with one compressor: Binaron with LZ4 for lists, UTF-8 with LZ4 for strings, JSON
 * with LZ4 for any model, and MessagePack with Zstd. Text made by one method decodes only with its
 * matching counterpart, since the byte layouts differ. The two MessagePack methods share one
 * static options field.
 */
using Binaron.Serializer;
using LZ4;
using MessagePack;
using MessagePack.Resolvers;
using Newtonsoft.Json;
using DALLALIN.RENRIRA.Core.Extends;
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using ZstdSharp;

namespace DALLALIN.RENRIRA.Core
{
     public static class CompressionUtil
    {
        public static string CompressModels<T>(List<T> models)
        {
            using (MemoryStream stream = new MemoryStream())
            {
                BinaronConvert.Serialize(models, stream);

                byte[] data = LZ4Codec.Wrap(stream.ToArray());

                return Convert.ToBase64String(data);
            }
        }

        public static List<T> UnCompressModels<T>(string compressData)
        {
            byte[] data = Convert.FromBase64String(compressData);

            byte[] bytes = LZ4Codec.Unwrap(data);

            using (MemoryStream stream = new MemoryStream(bytes))
            {
                // Dates are read back against the machine's local time zone.
                return BinaronConvert.Deserialize<List<T>>(stream, new DeserializerOptions() { TimeZoneInfo = TimeZoneInfo.Local });
            }
        }

        public static string CompressString(string data)
        {

            // Null and empty input both give an empty string, which UnCompressString maps back to
            // an empty string, so null does not round-trip.
            if (data.IsNullOrEmpty()) return string.Empty;

            byte[] bytes = Encoding.UTF8.GetBytes(data);

            byte[] compressBytes = LZ4Codec.Wrap(bytes);

            return Convert.ToBase64String(compressBytes);
        }

        public static string UnCompressString(string compressData)
        {

            if (compressData.IsNullOrEmpty()) return string.Empty;

            byte[] data = Convert.FromBase64String(compressData);

            byte[] bytes = LZ4Codec.Unwrap(data);

            return Encoding.UTF8.GetString(bytes);
        }

        public static string CompressWithJson<T>(T model)
        {
            var bytes = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(model));

            var data = LZ4Codec.Wrap(bytes);

            return Convert.ToBase64String(data);
        }
        public static T UnCompressWithJson<T>(string compressData)
        {
            byte[] data = Convert.FromBase64String(compressData);

            byte[] bytes = LZ4Codec.Unwrap(data);

            return JsonConvert.DeserializeObject<T>(Encoding.UTF8.GetString(bytes));
        }

        public static string MessagePackCompress<T>(T data)
        {


            // A null model gives an empty string, which MessagePackUncompress turns back into
            // default(T).
            if (data is null)
            {
                return string.Empty;
            }

            var bytes = MessagePackSerializer.Serialize(data, _messagePackCaseInsensitiveOptions, default);

            using var compressor = new Compressor();
            byte[] wrappedBytes = compressor.Wrap(bytes).ToArray();
            return Convert.ToBase64String(wrappedBytes);
        }


        public static T MessagePackUncompress<T>(string b64)
        {
            if (string.IsNullOrEmpty(b64))
            {
                return default;
            }

            byte[] bytes = Convert.FromBase64String(b64);

            using var decompressor = new Decompressor();

            // The output buffer size is the decompressed size read from the Zstd frame, cast to
            // int.
            byte[] dataOfUncompress = decompressor.Unwrap(bytes, (int)Decompressor.GetDecompressedSize(bytes)).ToArray();

            return MessagePackSerializer.Deserialize<T>(dataOfUncompress, _messagePackCaseInsensitiveOptions, default);

        }

        /// <summary>
        /// The case-insensitive contractless resolver is asked first and the standard contractless
        /// resolver serves the types it cannot handle. This static field is initialized before any
        /// static method of the class runs, even though it is declared after them.
        /// </summary>
        private static readonly MessagePackSerializerOptions _messagePackCaseInsensitiveOptions =
            MessagePackSerializerOptions.Standard.WithResolver(
                CompositeResolver.Create(
                    CaseInsensitiveContractlessResolver.Instance,
                    ContractlessStandardResolver.Instance)); // 兜底（建议保留）
    }
}
