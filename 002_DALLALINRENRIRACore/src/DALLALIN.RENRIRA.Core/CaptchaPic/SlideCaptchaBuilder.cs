/*
 * Builds a slide-puzzle captcha. It downloads a random background picture, picks a random spot for
 * a jigsaw-shaped piece, outlines that shape on the background, copies the piece out into a
 * transparent strip, then lightens the hole left behind. Generate drives the sequence,
 * GetSliderPath supplies the one shape that is drawn, copied and filled, and the shared Config
 * values fix its size. The result carries both pictures as Base64 (JPEG background, PNG piece)
 * along with the piece's X and Y. Order matters: the outline is drawn before the copy so the piece
 * keeps it, and the fill comes after so the piece stays unshaded.
 */
using System;
using System.Net.Http;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.IO;
using System.Security.Cryptography;
using DALLALIN.RENRIRA.Core;
namespace DALLALIN.RENRIRA.Core.SlideCaptcha
{
    /// <summary>
    /// 滑动验证码生成器
    /// </summary>
    public class SlideCaptchaBuilder
    {

        /// <summary>
        /// 配置
        /// </summary>
        class Config
        {
            /// <summary>
            /// Edge length of the square body of the piece, in pixels; with the 18-pixel bump on
            /// the right, the shape spans 60 pixels across.
            /// </summary>
            public static int l = 42; //边长
            public static int r = 9;  //凸起圆半径
            public static int d = r * 2;  //直径
            /// <summary>
            /// a and b are the bump radius times sin and cos of 50 degrees, truncated: with r = 9
            /// they come to 6 and 5, and c below is 9 - 6 = 3; they place the straight edges where
            /// they meet the arcs.
            /// </summary>
            public static int a = (int)(r * Math.Sin(50 * Math.PI / 180));
            public static int b = (int)(r * Math.Cos(50 * Math.PI / 180));
            public static int c = r - a;
            /// <summary>
            /// Besides setting line thickness, this widens the cut-out strip and pulls two joint
            /// points of the path inward by 2 pixels.
            /// </summary>
            public static int blod = 2;//线条粗细
            public static string watermarkText = "SC.NET";//水印文本
            public static bool showWatermark = false;//是否显示水印
        }

        /// <summary>
        /// 生成滑块验证码
        /// </summary>
        /// <returns></returns>
        public static SlideCaptcha Generate()
        {

            // Declared outside the try so the finally block can reach them.
            Bitmap backgroundImage = null;
            Image sliderImage = null;

            try
            {

                //生成背景图
                backgroundImage = GetBackgroundImg();

                // If no background is returned, Generate returns null instead of a captcha.
                if (backgroundImage == null)
                {
                    return null;
                }

                // Here x holds the body length (42) and y the bump diameter (18), not coordinates.
                int x = Config.l;
                int y = Config.d;

                int bw = backgroundImage.Width;
                // The random bounds keep the whole shape inside the picture with a 10-pixel
                // margin; the upper bound is exclusive. For a 300x150 background, sliderX comes
                // from [100, 230), so the right bump ends before 290. sliderY comes from [28, 98),
                // so the top bump starts at 10 or below it and the bottom edge stays above 140.
                int bh = backgroundImage.Height;

                //随机生成滑块的起始位置
                //x
                int sliderX = GetRandomInt(bw / 3, bw - y - x - 10);
                //y
                int sliderY = GetRandomInt(10 + y, bh - x - 10);

                //获取滑块路径
                GraphicsPath sliderPath = GetSliderPath(sliderX, sliderY);

                //获取背景的Graphics
                Graphics g = GetGraphics(backgroundImage);

                //是否展示水印
                if (Config.showWatermark)
                {
                    var font = new Font("宋体", 12, FontStyle.Bold);
                    var stringSize = g.MeasureString(Config.watermarkText, font);
                    // Anchors the text 5 pixels in from the bottom-right corner, using the size
                    // measured with the same font.
                    var point = new Point((int)(bw - stringSize.Width - 5), (int)(bh - stringSize.Height - 5));
                    // The pixel under the text's top-left corner decides black or white ink
                    // through AntiColor.
                    var pixcolor = backgroundImage.GetPixel(point.X, point.Y);
                    var brush = new SolidBrush(AntiColor(pixcolor));
                    g.DrawString(Config.watermarkText, font, brush, point);
                }

                //描出滑块
                Pen p = new Pen(Color.FromArgb(200, 255, 255, 255), 2);
                // Drawn before CaptureSlider, so the semi-transparent white outline shows on both
                // the piece and the background.
                g.DrawPath(p, sliderPath);

                //截取滑块
                sliderImage = CaptureSlider(backgroundImage, sliderPath, sliderX, bw, bh);

                //填充滑块
                var fillSliderBrush = new SolidBrush(Color.FromArgb(100, 255, 255, 255));
                // Filled only after the piece was copied, so the lightened hole marks the
                // background while the piece keeps the original pixels.
                g.FillPath(fillSliderBrush, sliderPath);
                //清理
                g.Save();
                // Only the Graphics and the path are released here; both bitmaps are still needed
                // for encoding below.
                g.Dispose();
                sliderPath.Dispose();

                // X and Y are the top-left of the square body. The piece image is a full-height
                // strip that starts at X, so the body sits at height Y inside that strip.
                SlideCaptcha captcha = new SlideCaptcha()
                {
                    CaptchaId = Guid.NewGuid().ToString().Replace("-", ""),
                    X = sliderX,
                    Y = sliderY,
                    Background = ImageToBase64(backgroundImage, System.Drawing.Imaging.ImageFormat.Jpeg),
                    BackgroundSize = backgroundImage.Size,
                    Slide = ImageToBase64(sliderImage, System.Drawing.Imaging.ImageFormat.Png),
                    SlideSize = sliderImage.Size
                };

                return captcha;
            }
            finally
            {

                if (backgroundImage != null)
                {
                    backgroundImage = null;
                }

                if (sliderImage != null)
                {
                    sliderImage = null;
                }

            }
        }

        /// <summary>
        /// Saves the image in the given format to a memory stream and returns the bytes as Base64.
        /// A null image gives an empty string, and any failure while encoding is rethrown as a
        /// general exception with a fixed message.
        /// </summary>
        private static string ImageToBase64(System.Drawing.Image image, System.Drawing.Imaging.ImageFormat format)
        {
            if (image == null) return string.Empty;
            string strbaser64 = "";
            try
            {
                MemoryStream ms = new MemoryStream();
                image.Save(ms, format);
                byte[] arr = new byte[ms.Length];
                // Rewinds to the start, because Save leaves the position at the end of the written
                // data.
                ms.Position = 0;
                ms.Read(arr, 0, (int)ms.Length);
                ms.Close();
                strbaser64 = Convert.ToBase64String(arr);
            }
            catch (Exception)
            {
                throw new Exception("Something wrong during convert!");
            }
            return strbaser64;
        }

        /// <summary>
        /// 截取滑块
        /// </summary>
        /// <returns></returns>
        private static Image CaptureSlider(Image image, GraphicsPath path, int x, int width, int height)
        {
            //新建画布
            Bitmap bitmap = new Bitmap(image.Width, image.Height);
            // The canvas matches the background size and is cleared to transparent, so after the
            // fill only pixels inside the path are opaque.
            Graphics g = GetGraphics(bitmap);

            // A TextureBrush tiles the image from the origin, so filling the path copies each
            // pixel from the same coordinates in the background.
            TextureBrush tsb = new TextureBrush(image);

            //清空画布
            g.Clear(Color.Transparent);
            g.FillPath(tsb, path);
            g.Dispose();

            // Crops the canvas down to the strip that holds the shape, starting at the slider's x.
            return CaptureImage(bitmap, x, height);
        }

        /// <summary>
        /// Cuts a strip l + d + blod = 42 + 18 + 2 = 62 pixels wide and as tall as the source,
        /// starting at offsetX. The shape spans offsetX to offsetX + 60, so it fits with 2 pixels
        /// to spare.
        /// </summary>
        private static Image CaptureImage(Image fromImage, int offsetX, int height)
        {
            int width = Config.l + Config.d + Config.blod;
            Bitmap tMap = new Bitmap(width, height);
            Graphics tG = GetGraphics(tMap);
            tG.DrawImage(fromImage, 0, 0, new Rectangle(offsetX, 0, width, height), GraphicsUnit.Pixel);
            tG.Dispose();
            return tMap;
        }

        /// <summary>
        /// 获取对应图片的Graphics
        /// </summary>
        /// <param name="image"></param>
        /// <returns></returns>
        private static Graphics GetGraphics(Image image)
        {
            // Every canvas in this class gets the same smoothing, compositing and bicubic
            // interpolation settings.
            Graphics g = Graphics.FromImage(image);
            g.SmoothingMode = SmoothingMode.HighQuality;//使得绘图平滑
            g.CompositingQuality = CompositingQuality.HighQuality;
            g.InterpolationMode = InterpolationMode.HighQualityBicubic;
            return g;
        }

        /// <summary>
        /// Maps image-format GUID strings to format names, and from those names to the matching
        /// ImageFormat objects.
        /// </summary>
        private class ImgFormat
        {

            private static Dictionary<string, string> Formats = new Dictionary<string, string>
            {
                {"b96b3caa-0728-11d3-9d7b-0000f81ef32e", "MemoryBmp"},
                {"b96b3cab-0728-11d3-9d7b-0000f81ef32e", "Bmp"},
                {"b96b3cac-0728-11d3-9d7b-0000f81ef32e", "Emf"},
                {"b96b3cad-0728-11d3-9d7b-0000f81ef32e", "Wmf"},
                {"b96b3cae-0728-11d3-9d7b-0000f81ef32e", "Jpeg"},
                {"b96b3caf-0728-11d3-9d7b-0000f81ef32e", "Png"},
                {"b96b3cb0-0728-11d3-9d7b-0000f81ef32e", "Gif"},
                {"b96b3cb1-0728-11d3-9d7b-0000f81ef32e", "Tiff"},
                {"b96b3cb2-0728-11d3-9d7b-0000f81ef32e", "Exif"},
                {"b96b3cb5-0728-11d3-9d7b-0000f81ef32e", "Icon"}
            };

            public static ImageFormat FormatFromGuid(ImageFormat format)
            {
                return FormatFromGuid(format.Guid);
            }

            public static ImageFormat FormatFromGuid(Guid guid)
            {
                return FormatFromGuid(guid.ToString());
            }

            /// <summary>
            /// Lookup is an exact match on GUID text in the lowercase, dashed form that
            /// Guid.ToString produces; an unknown GUID gives null.
            /// </summary>
            public static ImageFormat FormatFromGuid(string guid)
            {
                if (Formats.ContainsKey(guid))
                {
                    string format = Formats[guid];
                    ImageFormat imgFormat = null;
                    switch (format)
                    {
                        case "MemoryBmp":
                            imgFormat = System.Drawing.Imaging.ImageFormat.MemoryBmp;
                            break;
                        case "Bmp":
                            imgFormat = System.Drawing.Imaging.ImageFormat.Bmp;
                            break;
                        case "Emf":
                            imgFormat = System.Drawing.Imaging.ImageFormat.Emf;
                            break;
                        case "Wmf":
                            imgFormat = System.Drawing.Imaging.ImageFormat.Wmf;
                            break;
                        case "Gif":
                            imgFormat = System.Drawing.Imaging.ImageFormat.Gif;
                            break;
                        case "Jpeg":
                            imgFormat = System.Drawing.Imaging.ImageFormat.Jpeg;
                            break;
                        case "Png":
                            imgFormat = System.Drawing.Imaging.ImageFormat.Png;
                            break;
                        case "Tiff":
                            imgFormat = System.Drawing.Imaging.ImageFormat.Tiff;
                            break;
                        case "Exif":
                            imgFormat = System.Drawing.Imaging.ImageFormat.Exif;
                            break;
                        case "Icon":
                            imgFormat = System.Drawing.Imaging.ImageFormat.Icon;
                            break;
                        default:
                            break;
                    }

                    return imgFormat;
                }
                else
                {
                    return null;
                }
            }

            public static string NameFromGuid(ImageFormat format)
            {
                return NameFromGuid(format.Guid);
            }

            public static string NameFromGuid(Guid guid)
            {
                return NameFromGuid(guid.ToString());
            }

            /// <summary>
            /// An unknown GUID gives an empty string rather than null.
            /// </summary>
            public static string NameFromGuid(string guid)
            {
                if (Formats.ContainsKey(guid))
                {
                    return Formats[guid];
                }
                else
                {
                    return string.Empty;
                }
            }
        }


        /// <summary>
        /// 获取反色
        /// </summary>
        /// <param name="color"></param>
        /// <returns></returns>
        private static Color AntiColor(Color color)
        {
            // A colour counts as light only when all three channels are over 128, and light gets
            // black ink. Anything else, for example (200, 200, 100), gets white.
            if (color.R > 128 && color.G > 128 && color.B > 128)
            {
                return Color.Black;
            }
            return Color.White;
        }

        /// <summary>
        /// 生成滑块路径
        /// </summary>
        /// <param name="x">横坐标</param>
        /// <param name="y">纵坐标</param>
        /// <returns></returns>
        private static GraphicsPath GetSliderPath(int x, int y)
        {
            //基础参数
            int l = Config.l, r = Config.r, b = Config.b,
                c = Config.c, d = Config.d, blod = Config.blod;

            GraphicsPath path = new GraphicsPath(FillMode.Winding);
            /*
             * 拼图滑块绘制思路：
             * 
             * 根据坐标,半径 绘制图形
             *            
                        ↓(x+l/2-b, y-c)
             *           /\
             *     ——   /P1\
             *    |     
             *    |    /P2  \
             *    |    \  P3/  ___  
             *    |      \/       ↑(x+l,y+l/2-b)
             *    |     (x+l/2,y+l/2+c) r  P4 \ ↓(x+l/2+c,y+l/2+b)
             *    |     ↗      ↑            ↖  \     (x+l+d-blod,y+l/2-b)
             *    |              x,y         →->  
             *    |
             *    P,α,d
             *     
             *    │                                             
             *    │    P1到P2逆时针，P3到P4顺时针
             *
             */

            /*
             *  封闭路径-图形
             */

            Point point1 = new Point(x, y);
            // With l = 42, b = 5, c = 3 and blod = 2, point2 is (x + 16, y - 1), next to where the
            // top arc begins at 130 degrees, so the joining line is short.
            Point point2 = new Point(x + l / 2 - b, y - c + blod);
            Point point3 = new Point(x + l, y);
            Point point4 = new Point(point3.X + c - blod, y + l / 2 - b);
            Point point5 = new Point(x + l, y + l);
            Point point6 = new Point(x, y + l);
            Point point7 = new Point(x + c - blod, point4.Y);

            path.AddLine(point1, point2);
            // Top bump: a circle of radius 9 centred at (x + 21, y - 9) above the top edge, swept
            // 280 degrees from 130 round to 50 degrees. GraphicsPath joins each arc to the
            // previous point with a straight line.
            path.AddArc(x + l / 2 - r, y - d, d, d, 130, 280);
            path.AddLines(new Point[2] { point3, point4 });
            // Right bump: a circle centred at (x + 51, y + 21), outside the right edge, which is
            // why the shape reaches x + 60.
            path.AddArc(x + l, y + l / 2 - r, d, d, 220, 280);
            path.AddLines(new Point[2] { point5, point6 });
            // The negative sweep runs the other way round, and this circle is centred at (x + 9, y
            // + 21) inside the body, so the arc cuts a notch instead of a bump.
            path.AddArc(x, y + l / 2 - r, d, d, 140, -280);
            // Returns to the starting point so the outline forms one closed figure.
            path.AddLine(point7, point1);

            return path;
        }

        /// <summary>
        /// 获取网络的背景图片
        /// </summary>
        /// <returns></returns>
        private static Bitmap GetBackgroundImg()
        {
            // Picks picture 1 to 9, since the upper bound is exclusive, and appends the configured
            // resource version as a query value.
            string url = $"http://static.example/ls/captchat/{GetRandomInt(1, 10)}.jpg?=v{AppJsonConfig.AppConfig.WebConfig.StatisResourceVersion}";
            HttpResponseMessage req = NetUtil.GetAsync(url);
            using (Stream resStream = req.Content.ReadAsStream())
            {
                using (Image srcImg = Image.FromStream(resStream))
                {
                    // Copies into a new Bitmap so the result no longer relies on the stream, which
                    // a GDI+ image loaded from a stream needs kept open; the stream and the source
                    // image are then disposed.
                    return new Bitmap(srcImg);
                }
            }
        }

        /// <summary>
        /// 生成随机数
        /// </summary>
        /// <param name="min"></param>
        /// <param name="max"></param>
        /// <returns></returns>
        private static int GetRandomInt(int min, int max)
        {
            // An empty or inverted range returns min instead of throwing. Otherwise the value is
            // drawn from [min, max) by a cryptographic generator.
            if (max <= min) return min;
            return RandomNumberGenerator.GetInt32(min, max);
        }
    }
}
