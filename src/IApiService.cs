/*
 * Dual COM interface through which a client drives a storage service: items are addressed by
 * string-array paths, and most calls return a Response wrapper instead of a bare value. The calls
 * cover browsing, change tracking, creating, renaming, moving and deleting, stream and image
 * transfer, metadata, sorting and path-scoped transactions. Several transfers come in three forms:
 * inline byte arrays, a named pipe (the Pipe_ calls) or a local file path (the File_ calls).
 */
using System.Drawing;
using System.Runtime.InteropServices;

namespace TortaTec
{
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    [Guid("7AF38813-9A44-4415-8773-5DB004E79C61")]
    public interface IApiService
    {
        /// <summary>
        /// Members sit in vtable order, so inserting or reordering them breaks early-bound clients
        /// compiled against the current layout.
        /// </summary>
        void Ping();
        void Close();
        void RemoveFromCache(string[] Path);
        void RefreshAuthorization();
        Response GetChanges(string[] Path, long firstNumber, ItemType filter);
        Response Get(string[] Path);
        /// <summary>
        /// filter is an ItemType flags value; All is -1, so every bit is set and any item kind
        /// passes.
        /// </summary>
        Response Enum(string[] Path, ItemType filter);
        Response Find(string[] Path, string Name, ItemType filter);
        Response CreateFolder(string[] Path, string Name);
        Response CreateFile(string[] Path, string Name, byte[] bytes);
        Response Delete(string[] Path);
        Response Rename(string[] Path, string Name);
        /// <summary>
        /// The argument order is Path, bytes, Name, unlike CreateFile, which takes Name before
        /// bytes; swapping them still compiles because only the strings could be confused
        /// elsewhere.
        /// </summary>
        Response UpdateFileStream(string[] Path, byte[] bytes, string Name);
        Response GetFileStream(string[] Path, string Name);
        Response GetImage(string[] Path, int maxWidth, int maxHeight);
        Response CallCustomOp(string[] Path, string Name);
        string LastError { get; set; }
        Response TestError();
        void OpenConsole();
        string ID { get; set; }
        Response Pipe_GetFileStream(string[] Path, string streamName);
        Response Pipe_GetImage(string[] Path, int maxWidth, int maxHeight);
        Response File_CreateFile(string[] Path, string Name, string filePath);
        Response File_UpdateFileStream(string[] Path, string filePath, string streamName);
        /// <summary>
        /// CanMove and CanCopy take the same source and destination paths as Move and Copy, plus a
        /// localOnly flag.
        /// </summary>
        Response CanMove(string[] src, string[] dst, bool localOnly);
        Response CanCopy(string[] src, string[] dst, bool localOnly);
        Response Move(string[] src, string[] dst);
        Response Copy(string[] src, string[] dst);
        /// <summary>
        /// Key and DescOrNewToBegin mirror the two fields of ISortKey with the same names.
        /// </summary>
        Response SortByKey(string[] Path, string Key, bool DescOrNewToBegin);
        Response SortCustom(string[] Path, string[] Id);
        /// <summary>
        /// Pipe_CreateFile takes Name before pipeName, while Pipe_UpdateFileStream takes pipeName
        /// before streamName.
        /// </summary>
        Response Pipe_CreateFile(string[] Path, string Name, string pipeName);
        Response Pipe_UpdateFileStream(string[] Path, string pipeName, string streamName);
        Response Timeout(int timeout);
        Response GetIconStream(string Id);
        Response Pipe_UpdateImage(string[] Path, string pipeName);
        Response UpdateMetadata(string[] Path, string Name, string jsonValue);
        /// <summary>
        /// BeginTrans, Rollback and Commit each take a path, so a transaction is tied to the path
        /// it was opened on.
        /// </summary>
        Response BeginTrans(string[] Path, TransType Type);
        Response Rollback(string[] Path);
        Response Commit(string[] Path);
        /// <summary>
        /// State is read-only, unlike ID and LastError, which also have setters.
        /// </summary>
        ServiceState State { get; }
        Response DeleteAllStreams(string[] Path);
        Response DeleteAltStream(string[] Path, string Name);
        /// <summary>
        /// RotateFlipType comes from System.Drawing, which is the reason for that import.
        /// </summary>
        Response UpdateImage(string[] Path, RotateFlipType rotateFlip, bool isAdobeRgb);
        Response GetMetadata(string[] Path, string Name);
        void SetOfflineMode(bool value);
        Response Init(string culture, string accessToken, string deviceId, string logId, bool useDirectCall, string Version);
        void Sleep(int ms);
        void SetChanges(ChangesState state);
        Response GetVideo(string[] path);
        bool IsBeta();
        void OnAuthorize(string[] path);
    }
}
