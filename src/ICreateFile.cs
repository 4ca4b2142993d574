/*
 * Naming rule for file creation that repeats IRenamingRule's four members without DispIds and adds
 * image info and an alternate-streams flag.
 */
using System.Runtime.InteropServices;

namespace TortaTec
{
    [Guid("D0FFF1BC-340B-4F80-AC05-91D6651C12B7")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ICreateFile
    {
        string Name { get; set; }
        char[] InvalidChars { get; set; }
        uint MaxLength { get; set; }
        bool OnlyOnce { get; set; }
        IImageInfo UpdateImage { get; set; }
        bool AltStreams { get; set; }
    }
}
