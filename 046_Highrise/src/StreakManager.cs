using System;
using fbs.inbox;
using fbs.networking;
using fbs.networking.socket.trade;
using fbs.networking.socket.user.streak;
using Highrise.Inbox;
using Highrise.Models.Catalog;
using System.Threading.Tasks;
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
        /// The call completes normally only when the server reports success. Otherwise it throws
        /// GameServicesException carrying the server's error, so callers must catch it to handle a
        /// failed restore.
        /// </summary>
        public static async Task RestoreStreakAsync(AsyncContext ctx, string streakId, CurrencyCost price)
        {
            var fbData = new RestoreStreakRequest(ctx, streakId, price);
            var responseTask = ctx.Connection.SendRequest(fbData, true).AsTask();
            var response = await responseTask;

            // A response that arrives but is unsuccessful is turned into an exception rather than
            // returned.
            if (!response.Success)
            {
                throw new GameServicesException("Request RestoreStreakRequest failed.", response.Error);
            }
        }
    }
}
