/*
 * Generates one slide captcha and decodes both base64 images to check that the reported sizes
 * match the real image sizes, the slide position stays within the stated bounds and the id is 32
 * lowercase hex characters.
 */
using System.Drawing;
using DALLALIN.RENRIRA.Core.SlideCaptcha;
using Xunit;

namespace DiscountLabelTester.Tests;

/// <summary>滑块验证码（System.Drawing 只在 Mono 上可用）；背景图经 http_proxy 取自图片站替身</summary>
public class SlideCaptchaTests
{
    [Fact]
    public void Generate_CutsTheSlideOutOfTheDownloadedBackground()
    {
        var captcha = SlideCaptchaBuilder.Generate();

        using var background = Image.FromStream(new MemoryStream(Convert.FromBase64String(captcha.Background)));
        using var slide = Image.FromStream(new MemoryStream(Convert.FromBase64String(captcha.Slide)));
        Assert.Equal(new Size(320, 160), captcha.BackgroundSize);
        Assert.Equal(captcha.BackgroundSize, background.Size);
        Assert.Equal(new Size(62, 160), slide.Size);
        Assert.Equal(captcha.SlideSize, slide.Size);
        // 320 / 3 is integer division, so X must lie between 106 and 250.
        Assert.InRange(captcha.X, 320 / 3, 320 - 18 - 42 - 10);
        // Y must lie between 28 and 108.
        Assert.InRange(captcha.Y, 10 + 18, 160 - 42 - 10);
        Assert.Matches("^[0-9a-f]{32}$", captcha.CaptchaId);
    }
}
