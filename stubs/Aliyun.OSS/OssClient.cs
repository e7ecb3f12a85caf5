// 代替 Aliyun.OSS.SDK（NuGet 上没有）的 OssClient：只含 OSSHelper 调用的成员。
// 对象真实写成文件：{endpoint 目录}/{bucket}/{key}；分片先存在 {endpoint 目录}/.multipart/{uploadId}/ 下，完成时按分片号拼接。
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;

namespace Aliyun.OSS
{
    /// <summary>对象存储客户端（本地目录实现）</summary>
    public class OssClient
    {
        private readonly string _root;

        /// <param name="endpoint">存储根目录（可写成 file:// 地址）</param>
        /// <param name="accessKeyId">访问密钥 ID（本地实现不校验）</param>
        /// <param name="accessKeySecret">访问密钥（本地实现不校验）</param>
        public OssClient(string endpoint, string accessKeyId, string accessKeySecret)
        {
            if (string.IsNullOrWhiteSpace(endpoint))
            {
                throw new ArgumentException("OSS endpoint 不能为空", nameof(endpoint));
            }
            _root = endpoint.StartsWith("file://", StringComparison.OrdinalIgnoreCase) ? new Uri(endpoint).LocalPath : endpoint;
        }

        /// <summary>上传整个对象（覆盖同名对象）</summary>
        public void PutObject(string bucketName, string key, Stream content)
        {
            var path = ObjectPath(bucketName, key);
            // A missing bucket folder is created here, so an unknown bucket never fails, whereas
            // OSS itself answers NoSuchBucket.
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            using (var file = File.Create(path))
            {
                content.CopyTo(file);
            }
        }

        /// <summary>开始分片上传</summary>
        public InitiateMultipartUploadResult InitiateMultipartUpload(InitiateMultipartUploadRequest request)
        {
            var uploadId = Guid.NewGuid().ToString("N");
            Directory.CreateDirectory(UploadPath(uploadId));
            return new InitiateMultipartUploadResult { UploadId = uploadId };
        }

        /// <summary>上传一个分片：从 InputStream 当前位置读取 PartSize 个字节</summary>
        public UploadPartResult UploadPart(UploadPartRequest request)
        {
            var dir = UploadPath(request.UploadId);
            if (!Directory.Exists(dir))
            {
                // An unknown upload id throws InvalidOperationException here, whereas the SDK
                // raises an OssException for the service's NoSuchUpload error.
                throw new InvalidOperationException($"分片上传不存在：{request.UploadId}");
            }
            var size = (int)(request.PartSize ?? request.InputStream.Length - request.InputStream.Position);
            var data = new byte[size];
            var read = 0;
            while (read < size)
            {
                var n = request.InputStream.Read(data, read, size - read);
                if (n == 0)
                {
                    break;
                }
                read += n;
            }
            if (read < size)
            {
                Array.Resize(ref data, read);
            }
            var partNumber = request.PartNumber ?? 1;
            File.WriteAllBytes(Path.Combine(dir, partNumber.ToString("D5")), data);
            return new UploadPartResult { PartETag = new PartETag(partNumber, ETagOf(data)) };
        }

        /// <summary>完成分片上传：按分片号顺序拼接，ETag 不符时失败</summary>
        public CompleteMultipartUploadResult CompleteMultipartUpload(CompleteMultipartUploadRequest request)
        {
            var dir = UploadPath(request.UploadId);
            var path = ObjectPath(request.BucketName, request.Key);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            using (var file = File.Create(path))
            {
                foreach (var part in request.PartETags.OrderBy(p => p.PartNumber))
                {
                    var data = File.ReadAllBytes(Path.Combine(dir, part.PartNumber.ToString("D5")));
                    if (ETagOf(data) != part.ETag)
                    {
                        // A part whose ETag does not match throws InvalidOperationException,
                        // whereas the service rejects the request with an InvalidPart error.
                        throw new InvalidOperationException($"分片 {part.PartNumber} 的 ETag 不符");
                    }
                    file.Write(data, 0, data.Length);
                }
            }
            Directory.Delete(dir, true);
            return new CompleteMultipartUploadResult();
        }

        /// <summary>对象是否存在</summary>
        public bool DoesObjectExist(string bucketName, string key)
        {
            return File.Exists(ObjectPath(bucketName, key));
        }

        private string ObjectPath(string bucketName, string key)
        {
            return Path.Combine(_root, bucketName, key.TrimStart('/'));
        }

        private string UploadPath(string uploadId)
        {
            return Path.Combine(_root, ".multipart", uploadId);
        }

        private static string ETagOf(byte[] data)
        {
            using (var md5 = MD5.Create())
            {
                return BitConverter.ToString(md5.ComputeHash(data)).Replace("-", string.Empty);
            }
        }
    }
}
