/*
 * COM-visible Read/Write kind, with Read as the zero default.
 */
using System.Runtime.InteropServices;

namespace TortaTec
{
    [ComVisible(true)]
    [Guid("B68CB0A1-ED40-41A8-9DD4-DCE2A67AE77B")]
    public enum TransType
    {
        Read = 0,
        Write = 1,
    }
}
