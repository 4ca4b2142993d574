/*
 * Describes one item as a COM object: identity and display data, kind flags, sizes and counts,
 * times, and what can be done with it through AllowedOperations and CustomOperations. Most nested
 * members are interface types, but Sorting and Video are concrete classes.
 */
using System;
using System.Runtime.InteropServices;

namespace TortaTec
{
    [ComVisible(true)]
    [Guid("E46F9BF0-B87C-4804-A06B-7BD869D6AA52")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IItem
    {
        string Id { get; set; }
        int Index { get; set; }
        string DisplayName { get; set; }
        string PageUrl { get; set; }
        /// <summary>
        /// Type is an ItemType flags value, so one item can carry several bits, for example Folder
        /// and Root together.
        /// </summary>
        ItemType Type { get; set; }
        FileType FileType { get; set; }
        ulong Version { get; set; }
        long Size { get; set; }
        long MaxSize { get; set; }
        long Files { get; set; }
        long Folders { get; set; }
        DateTime CreateTime { get; set; }
        DateTime ModifyTime { get; set; }
        IAllowedOperations AllowedOperations { get; set; }
        ICustomOperations[] CustomOperations { get; set; }
        IImageInfo ImageInfo { get; set; }
        IIcon[] Icons { get; set; }
        SortKey Sorting { get; set; }
        IAltStream[] AltStreams { get; set; }
        bool EnableIndex { get; set; }
        Video Video { get; set; }
    }
}
