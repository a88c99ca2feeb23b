/*
 * Declares the two router states, Sync and Msg, as an enum.
 */
namespace ET.Server
{
    public enum RouterStatus
    {
        Sync,
        Msg
    }
}
