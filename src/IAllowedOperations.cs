/*
 * Lists, for an item, which operations a client may use, through a dual COM interface so both
 * vtable-bound and IDispatch late-bound callers can read it.
 */
using System.Runtime.InteropServices;

namespace TortaTec
{
    [ComVisible(true)]
    [Guid("069C19D7-5986-4255-813C-02039581924F")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAllowedOperations
    {
        /// <summary>
        /// CreateFolder and Rename hold naming-rule objects, and CreateFile its own rule type,
        /// rather than plain flags like Delete.
        /// </summary>
        IRenamingRule CreateFolder { get; set; }
        ICreateFile CreateFile { get; set; }
        bool Delete { get; set; }
        IRenamingRule Rename { get; set; }
        bool UpdateStream { get; set; }
        bool GetImage { get; set; }
        ISortKey[] SortKeys { get; set; }
        bool EnumFolders { get; set; }
        bool EnumFiles { get; set; }
        string[] SupportedFormats { get; set; }
        IImageInfo UpdateImage { get; set; }
        bool AltStreams { get; set; }
        bool UpdateMetadata { get; set; }
        bool GetMetadata { get; set; }
    }
}
