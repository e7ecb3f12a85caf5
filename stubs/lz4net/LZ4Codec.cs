// 代替 lz4net（NuGet 上没有）的 LZ4.LZ4Codec：只含 CompressionUtil 调用的 Wrap/Unwrap，
// 由 K4os.Compression.LZ4 的 LZ4Pickler 完成真正的压缩（自带原长度头，可自解压）。
using K4os.Compression.LZ4;

namespace LZ4
{
    /// <summary>LZ4 压缩：Wrap 产生带长度头的压缩块，Unwrap 还原</summary>
    public static class LZ4Codec
    {
        /// <summary>压缩为自描述的 LZ4 块</summary>
        public static byte[] Wrap(byte[] inputBuffer)
        {
            return LZ4Pickler.Pickle(inputBuffer);
        }

        /// <summary>还原 Wrap 的结果</summary>
        public static byte[] Unwrap(byte[] inputBuffer)
        {
            return LZ4Pickler.Unpickle(inputBuffer);
        }
    }
}
