using System;
using System.Threading.Tasks;
using UnityEngine;

namespace Highrise.Client
{
    /// <summary>The local user's own room (their home).</summary>
    public static class LocalMyRoomServices
    {
        /// <summary>
        /// Puts the background up in the home (as the profile's too, SetProfileBackgroundRequest);
        /// false when the request fails.
        /// </summary>
        public static async Task<bool> TryLoadBackground(string backgroundId)
        {
            try
            {
                await UserManager.Instance.UpdateProfileBackgroundAsync(new Background.ProfileBackgroundItem(backgroundId, null), overrideHomeBackground: true);
                return true;
            }
            catch (Exception e) when (e is not OperationCanceledException)
            {
                Debug.LogException(e);
                return false;
            }
        }
    }
}
