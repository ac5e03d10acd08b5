using UnityEngine;

namespace Highrise.UI
{
    /// <summary>Opens the views that routes name (ViewPath) on the game screen's popups.</summary>
    public static class NavigationStack
    {
        /// <summary>
        /// Loads the path's view and opens it: Show opens it over what is open, Replace closes the
        /// top popup first. A path with no view opens nothing and says so in the log.
        /// </summary>
        public static void Router(UINavigationAction action, ViewPath path)
        {
            AsyncContext.Run(async ctx =>
            {
                var view = await path.Load(ctx);
                if (view == null)
                {
                    Debug.LogWarning($"No view opens at {path}");
                    return;
                }

                if (action == UINavigationAction.Replace)
                    UIPopup.Close();

                Game.Instance.OpenPopup(view);
            });
        }
    }
}
