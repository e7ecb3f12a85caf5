/*
 * Uploads byte arrays and streams to the Aliyun OSS bucket named in AppJsonConfig, either in one
 * PutObject call or as a multipart upload, and builds full URLs for stored objects. Every path
 * gets its client from GetOSSClient, which keeps one OssClient in a static field and reuses it.
 * The multipart path must run InitiateMultipartUpload, then UploadParts, then CompleteUploadPart,
 * in that order, all carrying the same upload id, and UploadParts reports progress through
 * UploadOssProgressAction. AIUpload starts an upload and stores a callback in AIUploadFunc;
 * callers invoke it once per base64-encoded part, and it completes the upload when the last part
 * number arrives.
 */
using Aliyun.OSS;
using DALLALIN.RENRIRA.Core.Extends;
using System.Collections.Generic;
using System.IO;

namespace DALLALIN.RENRIRA.Core
{
    public static class OSSHelper
    {
        /// <summary>
        /// Created on the first GetOSSClient call and returned from then on, so the endpoint and
        /// keys in config are only read into a client once.
        /// </summary>
        private static OssClient ossClient;
        /// <summary>
        /// 进度条
        /// </summary>
        public static Action<decimal> UploadOssProgressAction;

        /// <summary>
        /// AI导入OSS
        /// </summary>
        public static Func<int, int, string, bool> AIUploadFunc;

        /// <summary>
        /// OssClient - 创建
        /// </summary>
        /// <returns></returns>
        private static OssClient GetOSSClient()
        {
            string endPoint = AppJsonConfig.AppConfig.OSSConfig.OSSEndPoint;
            string accessKeyId = AppJsonConfig.AppConfig.OSSConfig.OSSAccessKeyId;
            string accessKeySecret = AppJsonConfig.AppConfig.OSSConfig.OSSAccessKeySecret;

            if (ossClient != null) return ossClient;

            ossClient = new OssClient(endPoint, accessKeyId, accessKeySecret);
            return ossClient;
        }

        /// <summary>
        /// 上传文件
        /// </summary>
        /// <param name="file">文件</param>
        /// <param name="fileName">上传到 OSS 文件名称</param>
        /// <param name="maxLength">最大上传文件大小</param>
        public static bool Upload(byte[] file, string fileName, double maxLength = 10)
        {
            // The limit is in megabytes of 1024^2 bytes: with the default of 10, an array of
            // 10,485,761 bytes is refused with false, while 10,485,760 bytes is accepted.
            var fileSize = file.Length;
            var kb = fileSize / Math.Pow(1024, 2);
            if (kb > maxLength)
            {
                LogUtil.Warn($"超出了上传的设置大小{maxLength}MB");
                return false;
            }

            var ossUploadPath = fileName;

            string bucketName = AppJsonConfig.AppConfig.OSSConfig.OSSBucketName;
            OssClient ossClient = GetOSSClient();

            // The object key is fileName as given; SDK errors are logged and rethrown as a generic
            // exception, so false is returned only for oversize input.
            try
            {
                MemoryStream stream = new MemoryStream(file);
                ossClient.PutObject(bucketName, ossUploadPath, stream);
                return true;
            }
            catch (Exception ex)
            {
                LogUtil.Error($"上传文件错误！", ex);
                throw new Exception("文件上传失败，请重试");
            }
        }

        /// <summary>
        /// 上传流文件
        /// </summary>
        /// <param name="file">文件</param>
        /// <param name="fileName">上传到 OSS 文件名称</param>
        /// <param name="maxLength">最大上传文件大小</param>
        public static bool Upload(Stream file, string fileName, double maxLength = 10)
        {
            // The whole stream is buffered from position 0 whatever its current position, so it
            // must be seekable and report Length, and the buffer is filled by a single Read call.
            byte[] imgBuffer = new byte[file.Length];
            file.Seek(0, SeekOrigin.Begin);
            file.Read(imgBuffer, 0, imgBuffer.Length);
            return Upload(imgBuffer, fileName, maxLength);
        }


        /// <summary>
        /// 分片上传初始化
        /// </summary>
        /// <param name="bucketName"></param>
        /// <param name="objectName"></param>
        /// <returns></returns>
        private static string InitiateMultipartUpload(string bucketName, string objectName)
        {
            // The returned upload id must be passed to every UploadPart request and to the final
            // CompleteMultipartUpload for this object.
            var request = new InitiateMultipartUploadRequest(bucketName, objectName);
            var result = GetOSSClient().InitiateMultipartUpload(request);
            return result.UploadId;
        }

        /// <summary>
        /// 分片上传
        /// </summary>
        /// <param name="bucketName">bucket名称</param>
        /// <param name="objectName">上传到OSS文件名</param>
        /// <param name="fs">上传文件流</param>
        /// <param name="uploadId">分片上传初始化</param>
        /// <param name="partSize">每个分片的大小</param>
        /// <returns></returns>
        private static List<PartETag> UploadParts(string bucketName, string objectName, Stream fs, string uploadId, int partSize)
        {
            // Part count is a ceiling division: 2,500,000 bytes with 1,048,576-byte parts gives 2
            // full parts plus a remainder, so 3 parts.
            long fileSize = fs.Length;
            //分片数量
            long partCount = fileSize / partSize;
            if (fileSize % partSize != 0)
            {
                partCount++;
            }
            // 新建一个List保存每个分片上传后的ETag和PartNumber
            var partETags = new List<PartETag>();
            var partUploadIndex = 0;

            // An empty stream gives zero parts; progress reports -1 and an empty tag list is
            // returned.
            if (partCount == 0)
                UploadOssProgressAction?.Invoke(-1);
            for (int i = 0; i < partCount; i++)
            {
                try
                {
                    // 跳到每个分片的起始位置进行上传
                    //  跳到此分片的起始位置
                    var skipBytes = (long)partSize * i;
                    // One stream is shared by all requests, so it is moved to this part's start
                    // before each upload.
                    fs.Seek(skipBytes, 0);
                    // 计算此分片的大小
                    var size = (partSize < fileSize - skipBytes) ? partSize : (fileSize - skipBytes);
                    // OSS part numbers start at 1, hence i + 1; the returned PartETag keeps the
                    // number and ETag needed by the completion step.
                    var request = new UploadPartRequest(bucketName, objectName, uploadId)
                    {
                        InputStream = fs,
                        PartSize = size,
                        PartNumber = i + 1
                    };

                    var result = GetOSSClient().UploadPart(request);
                    partETags.Add(result.PartETag);

                    if (i == partCount - 1)
                    {
                        i = (int)partCount;
                    }
                    partUploadIndex = partETags.Count;
                }
                catch (Exception ex)
                {
                    var errorMessage = $"分片上传AI学习数据异常";
                    LogUtil.Error(errorMessage, ex);
                    partUploadIndex = -1;
                    // The failure is reported as a percentage of -1 parts, e.g. -100 / 4 = -25
                    // with four parts, before the exception goes to the caller.
                    UploadOssProgressAction?.Invoke((decimal)(partUploadIndex * 100 / partCount));
                    throw;
                }
                // Integer division on longs: after part 1 of 3 this reports 100 / 3 = 33, after
                // part 3 it reports 100.
                UploadOssProgressAction?.Invoke((decimal)(partUploadIndex * 100 / partCount));
            }
            return partETags;
        }

        /// <summary>
        /// 完成上传
        /// </summary>
        /// <param name="bucketName">bucket名称</param>
        /// <param name="objectName">上传到OSS文件名</param>
        /// <param name="uploadId">分片上传初始化</param>
        /// <param name="partETags">分片上传后的ETag</param>
        private static CompleteMultipartUploadResult CompleteUploadPart(string bucketName, string objectName, string uploadId,
            List<PartETag> partETags)
        {
            // Tags are passed in collected order, which UploadParts builds in ascending part
            // number.
            var completeMultipartUploadRequest = new CompleteMultipartUploadRequest(bucketName, objectName, uploadId);
            foreach (var partETag in partETags)
            {
                completeMultipartUploadRequest.PartETags.Add(partETag);
            }

            return GetOSSClient().CompleteMultipartUpload(completeMultipartUploadRequest);
        }

        /// <summary>
        /// 提供字节数组，分片上传【分块传输、继续上传】
        /// </summary>
        /// <param name="bytes"></param>
        /// <param name="remoteFile"></param>
        /// <param name="partSize">字节长度 1048576 * 每个分片的大小（1M）</param>
        /// <param name="maxLength">最大上传文件大小</param>
        /// <returns></returns>
        public static bool Upload(string remoteFile, byte[] bytes, int partSize = 1048576, int maxLength = 50)
        {
            // Unlike the single-call upload, an oversize array throws MessageException instead of
            // returning false, and the default limit is 50 MB.
            var fileSize = bytes.Length;
            var kb = fileSize / Math.Pow(1024, 2);
            if (kb > maxLength)
            {
                var errorMessage = $"超出了上传的设置大小{maxLength}MB";
                LogUtil.Warn(errorMessage);
                throw new DALLALIN.RENRIRA.Core.Exceptions.MessageException(errorMessage);
            }

            string bucketName = AppJsonConfig.AppConfig.OSSConfig.OSSBucketName;

            string uploadId = InitiateMultipartUpload(bucketName, remoteFile);

            using (Stream stream = new MemoryStream(bytes))
            {
                List<PartETag> partETags = UploadParts(bucketName, remoteFile, stream, uploadId, partSize);
                CompleteUploadPart(bucketName, remoteFile, uploadId, partETags);
            }
            // Success is decided by asking OSS whether the object now exists, not by the
            // completion result.
            return GetOSSClient().DoesObjectExist(bucketName, remoteFile);
        }

        /// <summary>
        /// AI提供字节数组，分片上传【分块传输、继续上传】
        /// </summary>
        /// <param name="remoteFile"></param>
        public static void AIUpload(string remoteFile)
        {
            // The bucket, upload id and tag list are captured by the callback below, so they are
            // shared by all its calls for as long as AIUploadFunc holds it.
            string ossBucket = AppJsonConfig.AppConfig.OSSConfig.OSSBucketName;
            string uploadId = InitiateMultipartUpload(ossBucket, remoteFile);
            var partETags = new List<PartETag>() { };

            AIUploadFunc = (int partNumber, int partCount, string data) =>
            {
                try
                {
                    byte[] decodedBytes = Convert.FromBase64String(data);

                    using (Stream stream = new MemoryStream(decodedBytes))
                    {
                        var request = new UploadPartRequest(ossBucket, remoteFile, uploadId)
                        {
                            InputStream = stream,
                            PartSize = decodedBytes.Length,
                            PartNumber = partNumber
                        };
                        var result = GetOSSClient().UploadPart(request);
                        // A part number already in the list is not added again, so resending a
                        // part uploads its data but keeps the first tag.
                        if (partETags.Find(x => x.PartNumber == result.PartNumber) == null)
                        {
                            partETags.Add(result.PartETag);
                        }
                        // Completion is triggered by the part whose number equals partCount, using
                        // the tags collected up to that call.
                        if (result.PartNumber == partCount)
                        {
                            CompleteUploadPart(ossBucket, remoteFile, uploadId, partETags);
                        }
                    }

                    // The callback returns the existence check once the list holds partCount tags,
                    // true after an earlier part, and false on any exception, including invalid
                    // base64.
                    if (partETags.Count == partCount)
                        return GetOSSClient().DoesObjectExist(ossBucket, remoteFile);
                }
                catch (Exception ex)
                {
                    var errorMessage = $"分片上传AI学习数据异常";
                    LogUtil.Error(errorMessage, ex);
                    return false;
                }
                return true;
            };
        }

        /// <summary>
        /// 字符串扩展方法
        /// </summary>
        /// <param name="relativeUrl"></param>
        /// <returns></returns>
        public static string GetOSSFullUrl(this string relativeUrl)
        {
            // Extension on string; null or empty gives an empty string, and slashes are trimmed at
            // the join so exactly one separates the parts, e.g. "domain/" and "/img/a.png" give
            // "domain/img/a.png".
            if(relativeUrl.IsNullOrEmpty()) return string.Empty;
            return AppJsonConfig.AppConfig.OSSConfig.AccessDomain.TrimEnd('/') + "/" + relativeUrl.TrimStart('/');
        }
    }
}
