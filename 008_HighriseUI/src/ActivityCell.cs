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
