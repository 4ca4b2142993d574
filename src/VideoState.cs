/*
 * COM-visible video status; None is zero, so an unset video reports None.
 */
using System.Runtime.InteropServices;

namespace TortaTec
{
    [ComVisible(true)]
    [Guid("A490B77D-C197-4A4F-A3D0-C3B2B84DDBE5")]
    public enum VideoState
    {
        None = 0,
        Processing = 1,
        Ready = 2,
    }
}
