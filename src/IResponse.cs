/*
 * Shape of a call's reply: Result holds the payload, while Error, Warning, OpenUrl and UICallback
 * travel with a timestamp and change number.
 */
using System.Runtime.InteropServices;

namespace TortaTec
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("F90036A4-A042-44D2-AC71-222AD254FA07")]
    public interface IResponse
    {
        long Timestamp { get; set; }
        long ChangeNumber { get; set; }
        OpenUrl OpenUrl { get; set; }
        Error Error { get; set; }
        Error Warning { get; set; }
        /// <summary>
        /// Result is typed object, so the caller must cast it according to the call that produced
        /// it.
        /// </summary>
        object Result { get; set; }
        UICallback UICallback { get; set; }
    }
}
