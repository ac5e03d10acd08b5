using System;
using fbs.inbox;
using fbs.networking;
using fbs.networking.socket.trade;
using fbs.networking.socket.user.streak;
using Highrise.Inbox;
using Highrise.Models.Catalog;
using System.Threading.Tasks;
using Google.FlatBuffers;
using Highrise.Connection;
using Highrise.Connection.Docking;
using Highrise.Tracking;
using Newtonsoft.Json.Linq;
using CaltaNia.Tweening;
using UnityEngine;

namespace Highrise
{
    public static class StreakManager
    {
        /// <summary>
        /// The call completes normally only when the server accepts the restore. Otherwise the
        /// request throws with the server's error, so callers must catch it to handle a failed
        /// restore.
        /// </summary>
        public static async Task RestoreStreakAsync(AsyncContext ctx, string streakId, CurrencyCost price)
        {
            var fbData = new FlatBufferBuilder(128);
            fbData.Finish(RestoreStreakRequest.CreateRestoreStreakRequest(fbData, fbData.CreateString(streakId), price.Serialize(fbData)).Value);
            var responseTask = ctx.Request<RestoreStreakResponse>(fbData);
            await responseTask;
        }
    }
}
