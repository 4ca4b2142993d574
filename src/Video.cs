/*
 * COM-visible video record with its streams, length and status; COM clients reach it only through
 * IVideo.
 */
using System.Runtime.InteropServices;

namespace TortaTec
{
    [ComVisible(true)]
    [Guid("EAEABB8F-8EF4-47D7-95CE-3F2AB3894DA2")]
    [ClassInterface(ClassInterfaceType.None)]
    public class Video : IVideo
    {
        public IVideoStream[] Streams { get; set; }
        public int Length { get; set; }
        public VideoState Status { get; set; }
    }
}
