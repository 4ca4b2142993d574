/*
 * COM-visible service states; NotInitialized is zero, the value before anything is set.
 */
using System.Runtime.InteropServices;

namespace TortaTec
{
    [ComVisible(true)]
    [Guid("066CC19C-03CB-41E7-AB6F-01C546450A6F")]
    public enum ServiceState
    {
        NotInitialized = 0,
        Ready = 1,
        Offline = 2,
        NotAuthorized = 3,
    }
}
