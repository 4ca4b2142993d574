/*
 * COM-visible image formats; None is zero, so an unset value has no format.
 */
using System.Runtime.InteropServices;

namespace TortaTec
{
    [ComVisible(true)]
    [Guid("6D787C13-E345-4723-B9EE-9EAE97E7D1AF")]
    public enum ImageType
    {
        None = 0,
        Jpeg = 1,
        Png = 2,
        Gif = 3,
        Bmp = 4,
    }
}
