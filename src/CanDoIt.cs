/*
 * Three COM-visible answers to whether something can be done: no, yes on the server, or yes on the
 * client.
 */
using System.Runtime.InteropServices;

namespace TortaTec
{
    [ComVisible(true)]
    [Guid("30A34649-F1BD-467D-9954-0C89B6417FEC")]
    public enum CanDoIt
    {
        No = 0,
        Yes_OnServer = 1,
        Yes_OnClient = 2,
    }
}
