using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIBottomDrawer
    {
        /// <summary>
        /// Open in any state but collapsed.
        /// </summary>
        public bool IsOpen => _state != DrawerState.Collapsed;

        /// <summary>The drawer's bottom row (named "bottom-row"), when its layout has one.</summary>
        public VisualElement BottomRow => this.Q("bottom-row");

        /// <summary>The scroll view that the drawer drags with, when one is set.</summary>
        public VisualElement ScrollView => _scrollView?.View;

        /// <summary>
        /// The drawer's last change of state.
        /// </summary>
        public DrawerStateChange MostRecentStateChange { get; private set; }

        public event Action OnContentChange;

        public event Action OnDispose;

        public void Close() => Collapse();

        /// <summary>
        /// Replaces what the drawer shows with content; null leaves it empty.
        /// </summary>
        public void SetContent(VisualElement content)
        {
            Content.Clear();

            if (content != null)
                Content.Add(content);
            OnContentChange?.Invoke();
        }

        /// <summary>
        /// Puts header at the top of what the drawer shows, in place of the header it had.
        /// </summary>
        public void SetHeader(VisualElement header)
        {
            Content.Q(className: UssDialogHeader)?.RemoveFromHierarchy();
            if (header == null)
                return;
            header.AddToClassList(UssDialogHeader);
            Content.Insert(0, header);
            OnContentChange?.Invoke();
        }

        /// <summary>Adds component (a button, a divider, a line of text) under what the drawer shows.</summary>
        public void AddComponent(VisualElement component)
        {
            Content.Add(component);
            OnContentChange?.Invoke();
        }

        private const string UssDialogHeader = "bottom-drawer__header";

        private UICoachMark _coachMarkView;

        /// <summary>
        /// Points a coach mark at the drawer while the mark is pending; null takes it away.
        /// </summary>
        public void SetCoachMark(CoachMark mark)
        {
            _coachMarkView?.RemoveFromHierarchy();
            _coachMarkView = null;

            if (mark is { IsPending: true })
                _coachMarkView = UICoachMark.AttachToView(this, this, mark.Type.ToString(), UICoachMark.Position.Top);
        }

        /// <summary>
        /// A settle or inertia tween is moving the drawer.
        /// </summary>
        public bool IsVectorInterpolationActive => _settleAnimation is { IsPlaying: true } || _inertiaAnimation is { IsPlaying: true };

        /// <summary>
        /// The drawer rests on a whole position, as it does between moves.
        /// </summary>
        public bool IsCurrentValueValidIntValue => UnityEngine.Mathf.Approximately(_translationInternal, UnityEngine.Mathf.Round(_translationInternal));

        /// <summary>
        /// Runs handler on each state change while owner stays in a panel; the handler is dropped
        /// when owner leaves the panel.
        /// </summary>
        public void OnDrawerStateChange(Action<DrawerStateChange> handler, VisualElement owner)
        {
            OnStateChange += handler;
            EventCallback<DetachFromPanelEvent> detach = null;
            detach = _ =>
            {
                OnStateChange -= handler;
                owner.UnregisterCallback(detach);
            };
            owner.RegisterCallback(detach);
        }

        /// <summary>
        /// Settles the drawer in state: Expanded, HalfExpanded, or else Collapsed.
        /// </summary>
        public void Snap(DrawerState state)
        {
            if (state == DrawerState.Expanded) Expand();
            else if (state == DrawerState.HalfExpanded) HalfExpand();
            else Collapse();
        }
    }
}
