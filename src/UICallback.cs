/*
 * COM-visible UI callback record holding a code, a path, a message and the buttons to offer; COM
 * clients reach it only through IUICallback.
 */
using System.Runtime.InteropServices;

namespace TortaTec
{
    [ComVisible(true)]
    [Guid("96BDF535-B82F-44EB-8DEB-25CD77382C04")]
    [ClassInterface(ClassInterfaceType.None)]
    public class UICallback : IUICallback
    {
        public UICallbackCode Code { get; set; }
        public string[] Path { get; set; }
        public string Message { get; set; }
        public UICallbackButton[] Buttons { get; set; }
    }
}
