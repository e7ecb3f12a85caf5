/*
 * Payment channel codes start at one, so default(PayWay) matches no named member.
 */
namespace VelviNix
{
    public enum PayWay
    {
        WXZF=1,
        ZFBZF=2
    }
}
