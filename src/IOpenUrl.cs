/*
 * Request to show a URL, with a width, height, text and a flag choosing the default browser.
 */
using System.Runtime.InteropServices;

namespace TortaTec
{
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    [Guid("DB041843-7ABF-4828-BED6-CD9CD664230C")]
    public interface IOpenUrl
    {
        string Url { get; set; }
        int Width { get; set; }
        int Height { get; set; }
        bool DefaultBrowser { get; set; }
        string Text { get; set; }
    }
}
