using System.Collections.Generic;
using Highrise.Client;

namespace Highrise.UI
{
    public partial class UIWorldReviewAddedActivityCell
    {
        /// <summary>The activity the cell shows.</summary>
        private Highrise.Activity Activity => activity;

        /// <summary>The app's services, as cells reach them.</summary>
        private static readonly UniverseServices universe = new UniverseServices();

        /// <summary>Comparisons of activities' data.</summary>
        private static class Data
        {
            /// <summary>Both are the same activity (one id).</summary>
            public static bool AreEqual(Highrise.Activity a, Highrise.Activity b) => a != null && b != null && a.Id == b.Id;
        }

        /// <summary>The analytics the cell reports to.</summary>
        private sealed class Analytics
        {
            public void Track(string name, Dictionary<string, object> properties) =>
                Highrise.Analytics.AnalyticsManager.Track(name, properties);
        }

        private sealed class UniverseServices
        {
            private readonly Analytics _analytics = new Analytics();

            public T Get<T>() where T : class => _analytics as T;
        }

        private static UIWorldReviewAddedActivityCell DefaultInstantiate() => new UIWorldReviewAddedActivityCell();

        private static string Localize(string key) => Highrise.App.Loc.Get(key);

        /// <summary>Opens the world's profile.</summary>
        private static void NavigateToWorldPage(string worldId) => Game.Instance.OpenPopup(UIWorldProfile.Instantiate(new WorldInfo(worldId, null)));

        /// <summary>Marks the cell's activity as read: the cell loses its unread class.</summary>
        private void MarkActivityAsRead() => RemoveFromClassList(UssUnread);

        private const string UssUnread = "activity-cell--unread";
    }
}
