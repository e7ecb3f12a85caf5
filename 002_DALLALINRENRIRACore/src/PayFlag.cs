/*
 * Four payment modes with implicit values, so QRCode is zero and the default.
 */
namespace VelviNix
{
    public enum PayFlag
    {
        QRCode,
        Native,
        NotNative,
        MiniProgram

    }
}
