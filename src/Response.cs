/*
 * COM-visible response envelope bundling a timestamp, change number, URL to open, error, warning,
 * result and UI callback; COM clients see it only through IResponse.
 */
using System.Runtime.InteropServices;

namespace TortaTec
{
    [ComVisible(true)]
    [Guid("EDA5BA8B-619F-4AD7-96D3-41BB757116B1")]
    [ClassInterface(ClassInterfaceType.None)]
    public class Response : IResponse
    {
        public long Timestamp { get; set; }
        public long ChangeNumber { get; set; }
        public OpenUrl OpenUrl { get; set; }
        public Error Error { get; set; }
        public Error Warning { get; set; }
        public object Result { get; set; }
        public UICallback UICallback { get; set; }
    }
}
