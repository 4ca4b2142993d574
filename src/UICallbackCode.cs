/*
 * COM-visible kinds of UI callback; Message is the zero default.
 */
using System.Runtime.InteropServices;

namespace TortaTec
{
    [ComVisible(true)]
    [Guid("49DEA9E4-A5EA-4497-91B1-8F9419BA1AD1")]
    public enum UICallbackCode
    {
        Message = 0,
        Question = 1,
        Authorize = 2,
    }
}
