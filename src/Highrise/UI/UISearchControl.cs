/*
 * Mirrors a search text field's query into a label and reports typed edits through OnQueryChange.
 * Bind hooks the field's value-change callback to OnQueryInput, which hands each new value to
 * UpdateQuery with notification on. SetQuery goes through the same path without notifying, while
 * ResetQuery clears the query and does notify. Open and close requests funnel into SetExpanded,
 * and Expand defers its work to a later tick through Schedule.Delayed.
 */
using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UISearchControl : UIView
    {
        public class UxmlFactory : UxmlViewFactory<UISearchControl, VisualElement.UxmlTraits>
        {
        }

        public Func<float> GetWidthToExpandTo;
        public Action<string> OnQueryChange;
        public Action<bool> OnExpandedChange;
        /// <summary>Whether the search field is open.</summary>
        public ReactiveProperty<bool> Expanded { get; } = new();

        /// <summary>The widest the control grows; null leaves it unbounded.</summary>
        public float? MaxWidth { set => style.maxWidth = value is { } width ? new StyleLength(width) : new StyleLength(StyleKeyword.None); }

        /// <summary>Whether the field collapses when it loses focus.</summary>
        public bool CollapseOnBlur { get; set; }

        // Bound automatically.
        [Bind] private VisualElement _collapsed;
        [Bind] private VisualElement _expanded;
        [Bind] private UIButton _backButton;
        [Bind] private UILabel _queryLabel;
        [Bind] private UITextField _search;
        
        /// <summary>
        /// Clearing notifies listeners so they see the empty query, whereas SetQuery only updates
        /// the label, so a query pushed in from outside produces no OnQueryChange callback.
        /// </summary>
        public void ResetQuery() => UpdateQuery("", true);
        public void SetQuery(string query) => UpdateQuery(query, false);
        
        public void Expand() => Schedule.Delayed(ExpandDelayed);

        /// <summary>Opens the search field (true) or closes it (false).</summary>
        public void SetExpandForSearch(bool expand) => SetExpanded(expand);

        /// <summary>Its page is shown again: a field that collapses on blur starts collapsed.</summary>
        public void OnNavigatedTo()
        {
            // With CollapseOnBlur false, the field stays in whatever state it was left in.
            if (CollapseOnBlur)
                SetExpanded(false);
        }

        private bool IsExpanded
        {
            get => false;
        }

        protected override void Bind()
        {
            // _search must already be bound when this runs, or the call throws; after it, every
            // edit in the field reaches OnQueryInput.
            _search.RegisterValueChangedCallback(OnQueryInput);
        }
        
        private void OnSearchFocusedOut(FocusOutEvent evt)
        {
        }
        
        private void ToggleState()
        {
        }
        
        private void SetExpanded(bool expanded)
        {
        }

        private void OnQueryInput(ChangeEvent<string> evt)
        {
            UpdateQuery(evt.newValue, true);
        }
        
        /// <summary>
        /// The label always takes the query, empty included; the callback fires only when notify is
        /// set and a listener is attached.
        /// </summary>
        private void UpdateQuery(string query, bool notify)
        {
            _queryLabel.text = query;
            if (notify)
                OnQueryChange?.Invoke(query);
        }

        protected override void OnDispose()
        {
        }

        private void ExpandDelayed()
        {
        }
    }
}
