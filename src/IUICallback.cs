/*
 * Carries a code, a path, a message and a set of buttons for the client interface to present.
 */
using System.Runtime.InteropServices;

namespace TortaTec
{
    [Guid("4839943D-4311-40BE-B66B-CB4CA6C37D87")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IUICallback
    {
        UICallbackCode Code { get; set; }
        string[] Path { get; set; }
        string Message { get; set; }
        UICallbackButton[] Buttons { get; set; }
    }
}
