/*
 * Error detail made of an ErrorCode plus message and info text.
 */
using System.Runtime.InteropServices;

namespace TortaTec
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("98FEE804-805E-470D-B392-B7DF5A99D505")]
    public interface IError
    {
        ErrorCode Code { get; set; }
        string Message { get; set; }
        string Info { get; set; }
    }
}
