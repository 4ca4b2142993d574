/*
 * COM-visible error codes; Unknown is zero, so an Error whose Code was never set reports Unknown.
 */
using System.Runtime.InteropServices;

namespace TortaTec
{
    [ComVisible(true)]
    [Guid("B20437FB-DEED-473B-8F6C-B03B4806FFFC")]
    public enum ErrorCode
    {
        Unknown = 0,
        NotFound = 1,
        AlreadyExists = 2,
        NotSupported = 3,
        NotAuthorized = 4,
        Timeout = 5,
        Offline = 6,
    }
}
