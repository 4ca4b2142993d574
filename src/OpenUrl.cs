/*
 * COM-visible record holding a URL, width, height, text and a default-browser flag; COM clients
 * reach it only through IOpenUrl.
 */
using System.Runtime.InteropServices;

namespace TortaTec
{
    [ComVisible(true)]
    [Guid("7A89415F-E55E-4B5D-8DC5-9CA8C6CB1A45")]
    [ClassInterface(ClassInterfaceType.None)]
    public class OpenUrl : IOpenUrl
    {
        public string Url { get; set; }
        public int Width { get; set; }
        public int Height { get; set; }
        public bool DefaultBrowser { get; set; }
        public string Text { get; set; }
    }
}
