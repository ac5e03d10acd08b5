using System;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The common frame of an activity cell in the feed: a title, a description and a content area
    /// that the cell fills. The frame can be pressed: while it is clickable, a click raises
    /// <see cref="OnClicked"/> and <see cref="invoked"/>. Its variation (a USS modifier class) follows
    /// the activity it shows, and it can carry a glimmer highlight and extra message lines.
    /// </summary>
    public class UIActivityCellContainer : UIView
    {
        public const string UssActivityCellContainer = "activity-cell-container";
        public const string UssClickable = UssActivityCellContainer + "--clickable";
        public const string UssPinned = UssActivityCellContainer + "--pinned";
        public const string UssGlimmer = UssActivityCellContainer + "__glimmer";
        public const string UssMessage = UssActivityCellContainer + "__message";

        [Bind] private UILabel _title;
        [Bind] private UILabel _description;
        [Bind] private VisualElement _content;

        private string _variationClass;
        private bool _isClickable = true;

        public UILabel title => _title;
        public UILabel description => _description;
        public VisualElement content => _content;

        /// <summary>
        /// Raised on a click while the container is clickable.
        /// </summary>
        public event Action OnClicked;

        /// <summary>
        /// Raised on a click while the container is clickable, after <see cref="OnClicked"/>.
        /// </summary>
        public event Action invoked;

        public bool isClickable
        {
            get => _isClickable;
            set
            {
                _isClickable = value;
                EnableInClassList(UssClickable, value);
            }
        }

        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIActivityCellContainer, UxmlTraits> { }

        public UIActivityCellContainer()
        {
            AddToClassList(UssActivityCellContainer);
            EnableInClassList(UssClickable, _isClickable);
        }

        protected override void Bind()
        {
            RegisterCallback<ClickEvent>(OnClick);
        }

        private void OnClick(ClickEvent evt)
        {
            if (!_isClickable)
                return;

            OnClicked?.Invoke();
            invoked?.Invoke();
        }

        /// <summary>
        /// Styles the frame for the activity: a modifier class named after its type (the previous
        /// one is removed), and the pinned modifier when the activity is pinned.
        /// </summary>
        public void SetVariation(Activity activity)
        {
            if (_variationClass != null)
                RemoveFromClassList(_variationClass);

            _variationClass = activity == null
                ? null
                : UssActivityCellContainer + "--" + activity.ActivityType.ToString().ToLowerInvariant();

            if (_variationClass != null)
                AddToClassList(_variationClass);

            EnableInClassList(UssPinned, activity != null && activity.IsPinned);
        }

        /// <summary>
        /// Adds a glimmer highlight over the frame. Each call adds one more.
        /// </summary>
        public void AddGlimmerAnimation()
        {
            var glimmer = new VisualElement { pickingMode = PickingMode.Ignore };
            glimmer.AddToClassList(UssGlimmer);
            Add(glimmer);
        }

        /// <summary>
        /// Adds a message line to the content area, its text the format filled with the arguments.
        /// </summary>
        public void AddMessage(string format, params object[] args)
        {
            var label = new UILabel { text = args == null || args.Length == 0 ? format : string.Format(format, args) };
            label.AddToClassList(UssMessage);
            (_content ?? this).Add(label);
        }
    }
}
