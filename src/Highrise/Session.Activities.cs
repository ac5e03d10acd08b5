using System.Threading.Tasks;

namespace Highrise
{
    public partial class Session
    {
        /// <summary>The session of the local player (the one running).</summary>
        public static Session Local => Instance;

        /// <summary>The session's requests for the view in focus (the session itself).</summary>
        public Session Focus => this;

        /// <summary>The address of the room the session hangs out in now; null outside a room.</summary>
        public RoomAddress hangoutRoomId => Highrise.VirtualWorld.Room.CurrentAddress;

        /// <summary>
        /// The page of the activity feed, as a succeeded task whose cursor names the next page
        /// (none after the last).
        /// </summary>
        public async Task<AsyncTask<ActivitiesResponse>> RequestActivities(int page)
        {
            var response = await UserManager.Instance.GetActivitiesAsync(AsyncContext.Default, page);
            response.Cursor = new ActivitiesResponse.PageCursor { NextCursor = response.HasMore ? (page + 1).ToString() : null };
            var task = AsyncTask<ActivitiesResponse>.Create();
            task.Success(response);
            return task;
        }
    }
}
