/*
 * Two COM-visible states, Running and Paused; a default value of 0 matches neither member.
 */
using System.Runtime.InteropServices;

namespace TortaTec
{
    [ComVisible(true)]
    [Guid("1B2FD068-A9B0-4959-82B8-671664F3029A")]
    public enum ChangesState
    {
        Running = 1,
        Paused = 2,
    }
}
