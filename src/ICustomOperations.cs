/*
 * Describes one extra operation an item offers, with a label, a name and a URL-opening request.
 */
using System.Runtime.InteropServices;

namespace TortaTec
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("BC25DA5F-0B0F-466A-8FDF-5EA3B8FFF637")]
    public interface ICustomOperations
    {
        /// <summary>
        /// Fixed DispIds keep the IDs seen by late-bound callers stable whatever the declaration
        /// order.
        /// </summary>
        [DispId(1)]
        string DisplayName { get; set; }

        [DispId(2)]
        IOpenUrl OpenUrl { get; set; }

        [DispId(3)]
        string Name { get; set; }
    }
}
