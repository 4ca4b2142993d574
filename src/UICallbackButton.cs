/*
 * COM-visible button choices for a UI callback; Ok is the zero default.
 */
using System.Runtime.InteropServices;

namespace TortaTec
{
    [ComVisible(true)]
    [Guid("1721B6FA-DBB2-410C-AB5E-CC7B31F8902E")]
    public enum UICallbackButton
    {
        Ok = 0,
        Cancel = 1,
        Yes = 2,
        No = 3,
    }
}
