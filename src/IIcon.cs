/*
 * Dual COM interface for an icon Id, callable late-bound through IDispatch or early-bound.
 */
using System.Runtime.InteropServices;

namespace TortaTec
{
    [ComVisible(true)]
    [Guid("376CB4D4-CF38-4423-AA17-12411A38ADCF")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IIcon
    {
        string Id { get; set; }
    }
}
