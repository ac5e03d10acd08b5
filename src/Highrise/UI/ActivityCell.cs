namespace Highrise.UI
{
    /// <summary>
    /// Base type for every row in the activity list. It binds one Activity.
    /// </summary>
    public abstract class ActivityCell : UIRecyclableCell
    {
        public abstract void BindActivity(Activity activity);

        /// <summary>Raised on a click on the cell itself, with the cell.</summary>
        public event System.Action<ActivityCell> Clicked;

        /// <summary>A click on the cell: tells Clicked.</summary>
        protected void OnClick(UnityEngine.UIElements.ClickEvent evt) => Clicked?.Invoke(this);

        /// <summary>The activity the cell shows, where its BindActivity keeps it.</summary>
        public Activity activity { get; protected set; }

        /// <summary>The activity the cell shows.</summary>
        protected Activity Activity => activity;

        /// <summary>The app's services, as cells reach them.</summary>
        protected static readonly UniverseServices universe = new UniverseServices();

        /// <summary>Comparisons of activities' data.</summary>
        protected static class Data
        {
            /// <summary>Both are the same activity (one id).</summary>
            public static bool AreEqual(Activity a, Activity b) => a != null && b != null && a.Id == b.Id;
        }

        /// <summary>The analytics the cell reports to.</summary>
        protected sealed class Analytics
        {
            public void Track(string name, System.Collections.Generic.Dictionary<string, object> properties) =>
                Highrise.Analytics.AnalyticsManager.Track(name, properties);
        }

        protected sealed class UniverseServices
        {
            private readonly Analytics _analytics = new Analytics();

            public T Get<T>() where T : class => _analytics as T;
        }

        protected static string Localize(string key) => Highrise.App.Loc.Get(key);

        /// <summary>Opens the world's profile.</summary>
        protected static void NavigateToWorldPage(string worldId) => Game.Instance.OpenPopup(UIWorldProfile.Instantiate(new WorldInfo(worldId, null)));

        /// <summary>Marks the cell's activity as read: the cell loses its unread class.</summary>
        protected void MarkActivityAsRead() => RemoveFromClassList(UssUnread);

        private const string UssUnread = "activity-cell--unread";

        private const string UssGlimmer = "activity-cell__glimmer";
        private const long GlimmerDurationMs = 600;

        /// <summary>
        /// Plays effect over the cell: a glimmer animation lays its count of glimmer bands over the
        /// cell at its anchor, one after another, each taken off again once it has passed.
        /// </summary>
        public void Animate(ActivityCellEffect effect)
        {
            if (effect is not ActivityCellEffect.GlimmerAnimation glimmer)
                return;
            for (var i = 0; i < glimmer.count; i++)
            {
                var band = new UnityEngine.UIElements.VisualElement { pickingMode = UnityEngine.UIElements.PickingMode.Ignore };
                band.AddToClassList(UssGlimmer);
                band.AddToClassList($"{UssGlimmer}--{glimmer.anchor.ToString().ToLowerInvariant()}");
                band.style.display = UnityEngine.UIElements.DisplayStyle.None;
                Add(band);
                band.schedule.Execute(() => band.style.display = UnityEngine.UIElements.DisplayStyle.Flex).ExecuteLater(GlimmerDurationMs * i);
                band.schedule.Execute(band.RemoveFromHierarchy).ExecuteLater(GlimmerDurationMs * (i + 1));
            }
        }
    }
}
