/*
 * A boost counter element with the nesting container, then a round counter, then an icon and a
 * label inside the counter. The constructor builds the parts in order, and that order matters: the
 * icon and the label are added to _counter, so AddCounter must run first. SetProgress writes the
 * value and colour into the label and shows or hides the whole element. LoadProgress feeds it the
 * sum of the current boost items.
 */
using System;
using Highrise.Event;
using Highrise.Lib.Arkleseizure;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIEventBoostProgress : VisualElement, IDisposable
    {
        public const string UssEventBoostProgress = "event-boost-progress";

        public const string UssEventBoostProgressContainer = "event-boost-progress__container";
        public const string UssEventBoostProgressCounter = "event-boost-progress__counter";
        public const string UssEventBoostProgressIcon = "event-boost-progress__icon";
        public const string UssEventBoostProgressLabel = "event-boost-progress__label";
        
        private readonly VisualElement _container;
        private VisualElement _counter;
        private UIImage _icon;
        private UILabel _progressLabel;
        private UIProgressBar _progressBar;
        
        #region Construtors

        public UIEventBoostProgress()
        {
            AddToClassList(UssEventBoostProgress);
            // This extra class is added next to the block class on every instance.
            AddToClassList("event-boost__progress--1:4");

            _container = new VisualElement();
            _container.AddToClassList(UssEventBoostProgressContainer);
            Add(_container);

            AddCounter();
            AddIcon();
            AddProgressLabel();
        }

        #endregion
        
        #region Private Methods

        private void AddCounter()
        {
            // On the first call _counter is null, so nothing is removed; a later call would detach
            // the previous counter before replacing it.
            if (_counter?.parent != null)
            {
                _container.Remove(_counter);
            }

            _counter = new VisualElement();
            _counter.AddToClassList(UssEventBoostProgressCounter);
            _counter.AddClass("event-boost-progress__counter__background");

            // On each geometry change the height is set to the width, making the counter square,
            // and every corner radius is set to half the height, making it a circle. For example,
            // a width of 40 gives a height of 40 and radii of 20. The radii read layout.height,
            // which shows the new height only after the next layout pass.
            _counter.RegisterCallback<GeometryChangedEvent>(evt =>
            {
                _counter.style.height = _counter.layout.width;
                _counter.style.borderTopLeftRadius = _counter.layout.height / 2f;
                _counter.style.borderTopRightRadius = _counter.layout.height / 2f;
                _counter.style.borderBottomLeftRadius = _counter.layout.height / 2f;
                _counter.style.borderBottomRightRadius = _counter.layout.height / 2f;
            });

            _container.Add(_counter);
        }

        private void AddIcon()
        {
            _icon = new UIImage();
            _icon.AddToClassList(UssEventBoostProgressIcon);
            _icon.AddClass("event-boost-progress__icon__diamond");

            _icon.RegisterCallback<GeometryChangedEvent>(evt =>
            {
                // The icon's height follows its width, so it stays square at any width.
                _icon.style.height = _icon.layout.width;
            });

            // The icon goes inside the counter, not the container, so it is clipped and shaped
            // with the round counter.
            _counter.Add(_icon);
        }
        
        private void AddProgressLabel()
        {
            _progressLabel = new UILabel();
            _progressLabel.AddToClassList(UssEventBoostProgressLabel);

            _counter.Add(_progressLabel);
        }
        
        private void AddProgressBar()
        {
            _progressBar = new UIProgressBar();
            _container.Add(_progressBar);
        }

        #endregion
        
        #region Public Methods

        public void SetProgress(float current, float max, UnityEngine.Color accentColor, bool showBar = false)
        {
            // Only current appears in the text, formatted with its default float format; for
            // example 3 becomes "3" and 2.5f becomes "2.5".
            _progressLabel.text = $"{current}";
            _progressLabel.style.color = accentColor;

            // showBar is passed to Show for the whole element, so a caller that leaves it out
            // passes false.
            this.Show(showBar);
        }

        #endregion
        
        public void Dispose()
        {
        }

        public new class UxmlFactory : UxmlFactory<UIEventBoostProgress, VisualElement.UxmlTraits>
        {
        }

        /// <summary>
        /// Shows the total boost of the user's current boost items, in the owner's text colour;
        /// hidden while there is none.
        /// </summary>
        public void LoadProgress(VisualElement owner)
        {
            // This sums Boost over the current boost items; an empty list gives 0. For example,
            // boosts of 1.5 and 2 give 3.5.
            var boost = System.Linq.Enumerable.Sum(GachaEstimationService.BoostItems.CurrentBoostItems, item => item.Boost);
            // The element is shown only when the sum is above zero, and the text takes the owner's
            // resolved colour, which depends on the owner's style having been resolved.
            SetProgress(boost, boost, owner.resolvedStyle.color, boost > 0);
        }
    }
    
}
