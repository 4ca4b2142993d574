/*
 * Image type with width and height, used for IItem.ImageInfo and for the UpdateImage members of
 * IAllowedOperations and ICreateFile.
 */
using System.Runtime.InteropServices;

namespace TortaTec
{
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    [Guid("59891A68-3246-4476-9CC6-587A0212A8E0")]
    public interface IImageInfo
    {
        [DispId(1)]
        ImageType Type { get; set; }

        [DispId(2)]
        int Width { get; set; }

        [DispId(3)]
        int Height { get; set; }
    }
}
