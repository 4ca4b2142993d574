/*
 * Video data for an item: its streams, a length and a status.
 */
using System.Runtime.InteropServices;

namespace TortaTec
{
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    [Guid("E9717785-5625-4930-9C3C-BA3FB009FC21")]
    public interface IVideo
    {
        IVideoStream[] Streams { get; set; }
        int Length { get; set; }
        VideoState Status { get; set; }
    }
}
