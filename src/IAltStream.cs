/*
 * Names one alternate data stream of an item and gives its size, as listed in IItem.AltStreams.
 */
using System.Runtime.InteropServices;

namespace TortaTec
{
    [Guid("FECC04D2-3D35-4509-A0BC-967245BA499A")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAltStream
    {
        string Name { get; set; }
        long Size { get; set; }
    }
}
