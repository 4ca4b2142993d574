/*
 * Records one change: the affected path, its time, the kind of change, the kind of item, and a
 * Number.
 */
using System.Runtime.InteropServices;

namespace TortaTec
{
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("6C4F9A99-BAF5-4B58-BA6F-015BDA4E49F2")]
    [ComVisible(true)]
    public interface IChange
    {
        string[] Path { get; set; }
        long ChangeTime { get; set; }
        ChangeType ChangeType { get; set; }
        ItemType ItemType { get; set; }
        long Number { get; set; }
    }
}
