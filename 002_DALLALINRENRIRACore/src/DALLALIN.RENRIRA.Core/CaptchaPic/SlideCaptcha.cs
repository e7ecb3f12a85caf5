using System.Drawing;

namespace DALLALIN.RENRIRA.Core.SlideCaptcha
{
    /// <summary>
    /// 滑块验证码：背景图与滑块图（Base64）及滑块在背景中的位置
    /// </summary>
    public class SlideCaptcha
    {
        /// <summary>
        /// 验证码编号
        /// </summary>
        public string CaptchaId { get; set; }

        /// <summary>
        /// 滑块左上角横坐标（校验用，不下发给前端）
        /// </summary>
        public int X { get; set; }

        /// <summary>
        /// 滑块左上角纵坐标
        /// </summary>
        public int Y { get; set; }

        /// <summary>
        /// 背景图（JPEG，Base64）
        /// </summary>
        public string Background { get; set; }

        /// <summary>
        /// 背景图尺寸
        /// </summary>
        public Size BackgroundSize { get; set; }

        /// <summary>
        /// 滑块图（PNG，Base64）
        /// </summary>
        public string Slide { get; set; }

        /// <summary>
        /// 滑块图尺寸
        /// </summary>
        public Size SlideSize { get; set; }
    }
}
