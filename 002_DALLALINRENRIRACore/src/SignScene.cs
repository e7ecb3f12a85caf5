/*
 * Names two signing cases: checking a response and checking a notification.
 */
namespace VelviNix
{
    enum SignScene
    {
        CheckResponse,
        CheckNotify
    }
}
