/*
 * Minimal dual interface with fixed DispIds that exposes an integer Add and an Error call.
 */
using System.Runtime.InteropServices;

namespace TortaTec
{
    [Guid("F307ED98-5D12-4252-9650-E845376C271D")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface ITest
    {
        [DispId(1)]
        int Add(int a, int b);

        [DispId(2)]
        void Error();
    }
}
