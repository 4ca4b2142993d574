/*
 * COM-visible error record with a code, message and extra info; COM clients reach it only through
 * IError.
 */
using System.Runtime.InteropServices;

namespace TortaTec
{
    [ComVisible(true)]
    [Guid("CEF4332A-B3F7-4CDC-864E-14EFF052453F")]
    [ClassInterface(ClassInterfaceType.None)]
    public class Error : IError
    {
        public ErrorCode Code { get; set; }
        public string Message { get; set; }
        public string Info { get; set; }
    }
}
