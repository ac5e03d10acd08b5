using System.Collections.Generic;

namespace Highrise
{
    /// <summary>
    /// Merges several routes into one navigation that runs them in turn.
    /// </summary>
    public static class MergeHelper
    {
        /// <summary>
        /// The steps of a navigation, gathered first and run in order by Start through the app's
        /// command executor.
        /// </summary>
        public class Navigation
        {
            private readonly List<IAppCommand> _steps = new List<IAppCommand>();

            /// <summary>Back to the home screen: every open panel closes.</summary>
            public void GoHome() => _steps.Add(new AppCloseAll());

            public void GoProfile(string userId) => _steps.Add(new RouteToUserProfileWithId(userId));

            /// <summary>The post of that id, on the profile of its user.</summary>
            public void GoProfilePostId(FriendUser user, string postId) => _steps.Add(new RouteToPost(postId));

            public void Start()
            {
                var executor = Module.Get<IAppCommandExecutor>();
                foreach (var step in _steps)
                    executor.Execute(step);
                _steps.Clear();
            }
        }
    }
}
