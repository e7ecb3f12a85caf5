// 代替 Aliyun.OSS.SDK（NuGet 上没有）的请求与结果类：只含 OSSHelper 用到的成员。
using System.Collections.Generic;
using System.IO;

namespace Aliyun.OSS
{
    /// <summary>分片的编号与 ETag</summary>
    public class PartETag
    {
        public PartETag(int partNumber, string eTag)
        {
            PartNumber = partNumber;
            ETag = eTag;
        }

        public int PartNumber { get; set; }

        public string ETag { get; set; }
    }

    /// <summary>开始分片上传的请求</summary>
    public class InitiateMultipartUploadRequest
    {
        public InitiateMultipartUploadRequest(string bucketName, string key)
        {
            BucketName = bucketName;
            Key = key;
        }

        public string BucketName { get; }

        public string Key { get; }
    }

    /// <summary>开始分片上传的结果</summary>
    public class InitiateMultipartUploadResult
    {
        public string UploadId { get; set; }
    }

    /// <summary>上传分片的请求</summary>
    public class UploadPartRequest
    {
        public UploadPartRequest(string bucketName, string key, string uploadId)
        {
            BucketName = bucketName;
            Key = key;
            UploadId = uploadId;
        }

        public string BucketName { get; }

        public string Key { get; }

        public string UploadId { get; }

        /// <summary>分片数据所在的流（从当前位置读取）</summary>
        public Stream InputStream { get; set; }

        /// <summary>分片字节数</summary>
        public long? PartSize { get; set; }

        /// <summary>分片号（从 1 开始）</summary>
        public int? PartNumber { get; set; }
    }

    /// <summary>上传分片的结果</summary>
    public class UploadPartResult
    {
        public PartETag PartETag { get; set; }

        public int PartNumber => PartETag.PartNumber;
    }

    /// <summary>完成分片上传的请求</summary>
    public class CompleteMultipartUploadRequest
    {
        public CompleteMultipartUploadRequest(string bucketName, string key, string uploadId)
        {
            BucketName = bucketName;
            Key = key;
            UploadId = uploadId;
        }

        public string BucketName { get; }

        public string Key { get; }

        public string UploadId { get; }

        /// <summary>各分片的 ETag</summary>
        public IList<PartETag> PartETags { get; } = new List<PartETag>();
    }

    /// <summary>完成分片上传的结果</summary>
    public class CompleteMultipartUploadResult
    {
    }
}
