using System;
using fbs.networking.socket.world;
using Google.FlatBuffers;
using Highrise.Networking;

namespace Highrise
{
    /// <summary>The owned rooms' subscriptions.</summary>
    public class SubscriptionsApi
    {
        /// <summary>
        /// Cancels the owned room's renewal (CancelOwnedRoomRequest); onDone gets whether it went
        /// through.
        /// </summary>
        public async void CancelOwnedRoom(string ownedRoomId, Action<HttpRequestResult> onDone)
        {
            var fbb = new FlatBufferBuilder(64);
            fbb.Finish(CancelOwnedRoomRequest.CreateCancelOwnedRoomRequest(fbb, fbb.CreateString(ownedRoomId)).Value);
            HttpRequestResult result;
            try
            {
                await AsyncContext.Default.Request<CancelOwnedRoomResponse>(fbb);
                result = new HttpRequestResult(true, 200, null, null);
            }
            catch (Exception e)
            {
                result = new HttpRequestResult(false, 0, e.Message, null);
            }
            onDone?.Invoke(result);
        }
    }
}
