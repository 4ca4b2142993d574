/*
 * COM-visible enumeration of change kinds, numbered from 1, so no member equals zero.
 */
using System.Runtime.InteropServices;

namespace TortaTec
{
    [ComVisible(true)]
    [Guid("1B9EF14F-1D2E-47A9-A0A8-D169BDAB8438")]
    public enum ChangeType
    {
        Created = 1,
        Updated = 2,
        Deleted = 3,
        Renamed = 4,
        Moved = 5,
    }
}
