/*
 * Names the permission strings a user can hold and yields the ones its admin and moderator flags
 * grant: an admin gets server admin and camera moderation, a moderator gets only camera
 * moderation.
 */
using System.Collections.Generic;

namespace Highrise
{
    public partial class User
    {
        public const string PERMISSION_MODERATE_CAMERA = "moderate_camera";
        public const string PERMISSION_ROOM_OWNER = "room_owner";
        public const string PERMISSION_CHANNEL_OWNER = "channel_owner";
        public const string PERMISSION_SERVER_ADMIN = "server_admin";
        public const string PERMISSION_START_CALL = "start_call";

        /// <summary>
        /// The rights the user's record gives it.
        /// </summary>
        public IEnumerable<string> Permissions
        {
            get
            {
                if (IsAdmin)
                    yield return PERMISSION_SERVER_ADMIN;
                // The admin check repeats here so that an admin yields both strings, server admin
                // first.
                if (IsModerator || IsAdmin)
                    yield return PERMISSION_MODERATE_CAMERA;
            }
        }
    }
}
