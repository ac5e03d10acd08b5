using System;
using System.Threading.Tasks;
using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// Runs the loads of a user's bonus images (bust or full-body pictures).
    /// </summary>
    public static class BonusImageLoader
    {
        /// <summary>
        /// Runs the load for the user; a deferred load waits for the next frame so that the user's own
        /// pictures go first. A failing load is logged.
        /// </summary>
        public static async Task LoadBonusImages(User user, Func<Task> load, bool deferred)
        {
            if (user == null || load == null)
                return;

            try
            {
                if (deferred)
                    await Task.Yield();

                await load();
            }
            catch (Exception e)
            {
                Debug.LogWarning($"Bonus image load failed for {user.Id}: {e}");
            }
        }
    }
}
