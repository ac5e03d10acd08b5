using System;
using System.Net.Http;
using Newtonsoft.Json;

namespace Highrise
{
    /// <summary>A room's requests.</summary>
    public class RoomApi
    {
        /// <summary>What a password gave: the key the room lets its holder in with.</summary>
        public class RoomAccess
        {
            [JsonProperty("key")]
            public string key { get; set; }
        }

        /// <summary>
        /// Gives the room's password to the web API ("rooms/{id}/join"), in ctx; answers the key it
        /// gave, which is ctx's result. A refused password or a failed request fails the task, with
        /// its error ctx's.
        /// </summary>
        public AsyncTask<RoomAccess> JoinRoom(string roomId, string password, AsyncContext ctx) => AsyncTask.Run(async _ =>
        {
            var result = await ApiManager.Instance.Client.SendWebAsync(HttpMethod.Post, $"rooms/{Uri.EscapeDataString(roomId)}/join", new { password }, ctx);
            if (!result.IsSuccess)
                throw ctx.Error = new InvalidOperationException(result.Error ?? $"join refused ({result.ResponseCode})");
            var access = JsonConvert.DeserializeObject<RoomAccess>(result.Text);
            ctx.SetResult(access);
            return access;
        });
    }
}
