/*
 * Separate dual COM service for messages: Init takes culture, token, device and log IDs, and
 * Delete and UpdateState act on message Ids.
 */
using System.Runtime.InteropServices;

namespace TortaTec
{
    [Guid("0D8AD4F5-B147-4B2D-B0A4-46A8F546C53E")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IMessengerService
    {
        Response Init(string Culture, string AccessToken, string DeviceId, string LogId);
        Response Get();
        Response Delete(string[] Id);
        Response UpdateState(string[] Id, MsgState State);
        void Close();
    }
}
