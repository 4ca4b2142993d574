/*
 * One video stream: its width, height, size and URL.
 */
using System.Runtime.InteropServices;

namespace TortaTec
{
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("5CF0FBB5-9871-4CA8-9803-5DE7D107EAB8")]
    [ComVisible(true)]
    public interface IVideoStream
    {
        int Width { get; set; }
        int Height { get; set; }
        long Size { get; set; }
        string Url { get; set; }
    }
}
