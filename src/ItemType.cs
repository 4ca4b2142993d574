/*
 * COM-visible bit flags for item kinds, which can be combined, as in IApiService's filter
 * arguments.
 */
using System;
using System.Runtime.InteropServices;

namespace TortaTec
{
    [Guid("6D3A0F46-F416-490A-9749-96312153F679")]
    [ComVisible(true)]
    [Flags]
    public enum ItemType
    {
        /// <summary>
        /// -1 has every bit set, so All combined with any member by &amp; gives that member back.
        /// </summary>
        All = -1,
        Folder = 1,
        File = 2,
        Root = 4,
        Service = 8,
        Bin = 16,
        Share = 32,
        Shared = 64,
        Trial = 128,
    }
}
