/*
 * COM-visible file categories; zero is Other, the default for an unset value.
 */
using System.Runtime.InteropServices;

namespace TortaTec
{
    [ComVisible(true)]
    [Guid("1AF2B6A8-E2D4-46C3-B0A4-C74DA168CC0C")]
    public enum FileType
    {
        Other = 0,
        Image = 1,
        Video = 2,
        Audio = 3,
        Document = 4,
    }
}
