/*
 * Limits a new name by forbidden characters and a maximum length, and adds an OnlyOnce flag.
 */
using System.Runtime.InteropServices;

namespace TortaTec
{
    [ComVisible(true)]
    [Guid("5F98F5A2-7478-4640-A7CB-19E815324DEF")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IRenamingRule
    {
        [DispId(1)]
        string Name { get; set; }

        [DispId(2)]
        char[] InvalidChars { get; set; }

        [DispId(3)]
        uint MaxLength { get; set; }

        [DispId(4)]
        bool OnlyOnce { get; set; }
    }
}
