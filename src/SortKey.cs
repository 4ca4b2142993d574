/*
 * COM-visible sort option pairing a key with a display name and a direction flag; COM clients
 * reach it only through ISortKey.
 */
using System.Runtime.InteropServices;

namespace TortaTec
{
    [ComVisible(true)]
    [Guid("5CA6A4F8-BFF1-44AF-90F2-42F07663FAC4")]
    [ClassInterface(ClassInterfaceType.None)]
    public class SortKey : ISortKey
    {
        public string Key { get; set; }
        public string DisplayName { get; set; }
        public bool DescOrNewToBegin { get; set; }
    }
}
