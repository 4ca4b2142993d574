/*
 * COM-visible read state of a message, Unread by default.
 */
using System.Runtime.InteropServices;

namespace TortaTec
{
    [ComVisible(true)]
    [Guid("6BC50B8F-64D3-47EB-AAEA-BDCC47176491")]
    public enum MsgState
    {
        Unread = 0,
        Read = 1,
    }
}
