using System;
using Highrise.Networking;

namespace Highrise
{
    /// <summary>The owned rooms' subscriptions.</summary>
    public class SubscriptionsApi
    {
        /// <summary>
        /// Cancels the owned room's renewal (WorldDirectoryManager.CancelOwnedRoomAsync); onDone gets
        /// whether it went through (OwnedRoomsApi.Report).
        /// </summary>
        public void CancelOwnedRoom(string ownedRoomId, Action<HttpRequestResult> onDone) =>
            OwnedRoomsApi.Report(WorldDirectoryManager.Instance.CancelOwnedRoomAsync(ownedRoomId), onDone);
    }
}
