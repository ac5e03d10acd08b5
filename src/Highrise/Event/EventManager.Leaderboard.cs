/*
 * Fetches event room info and leaderboard data from the core events service. Each method captures
 * the current AsyncContext before awaiting its request and calls OnComplete on it afterward when
 * one exists. Any QueryResult other than Ok makes a method return null instead of data, so callers
 * must handle null.
 */
using fbs.events;
using fbs.networking.socket.events;
using Highrise.Model;
using com.pz.core;
using com.pz.core.async;
using com.pz.core.ui;
using System;
using System.Threading.Tasks;
using UnityEngine;

namespace Highrise.Event
{
    public partial class EventManager : Module<EventManager>
    {
        public async Task<EventRoomInfo> GetEventRoomInfoAsync(string codename)
        {
            // The context is read before the await, so the context that was current at the call is
            // the one completed afterward.
            AsyncContext ctx = AsyncContext.Get();
            GetEventRoomInfoResponse response = await Core.instance.events.GetEventRoomInfo(new GetEventRoomInfoRequest
            {
                CodeName = codename
            });
            // OnComplete runs whether or not the query succeeded, before the result is checked.
            if (ctx != null)
            {
                ctx.OnComplete();
            }
            if (response.Result != QueryResult.Ok)
            {
                return null;
            }
            return response.Data;
        }

        public async Task<EventLeaderboard> GetLeaderboardAsync(string eventId, int themeIndex, int page, LeaderboardType leaderboardType)
        {
            AsyncContext ctx = AsyncContext.Get();
            GetLeaderboardResponseV2 response = await Core.instance.events.GetLeaderboard(new GetLeaderboardRequestV2
            {
                EventId = eventId,
                ThemeIndex = themeIndex,
                Page = page,
                Type = leaderboardType
            });
            // On failure the context is still completed before null is returned, so each exit path
            // signals completion once.
            if (response.Result != QueryResult.Ok)
            {
                if (ctx != null)
                {
                    ctx.OnComplete();
                }
                return null;
            }
            LeaderboardData data = response.Data;
            if (ctx != null)
            {
                ctx.OnComplete();
            }
            // The leaderboard is the inner Data field of the response's LeaderboardData wrapper.
            return data.Data;
        }

        public async Task<EventLeaderboard> GetLocalRanksAsync(string eventId, int themeIndex)
        {
            AsyncContext ctx = AsyncContext.Get();
            // The flow matches GetLeaderboardAsync, but the request carries only the event and
            // theme, with no page or leaderboard type.
            GetLeaderboardLocalRanksResponseV2 response = await Core.instance.events.GetLeaderboardLocalRanks(new GetLeaderboardLocalRanksRequestV2
            {
                EventId = eventId,
                ThemeIndex = themeIndex
            });
            if (response.Result != QueryResult.Ok)
            {
                if (ctx != null)
                {
                    ctx.OnComplete();
                }
                return null;
            }
            LeaderboardData data = response.Data;
            if (ctx != null)
            {
                ctx.OnComplete();
            }
            return data.Data;
        }
    }
}
