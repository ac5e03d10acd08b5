using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIBottomDrawer
    {
        /// <summary>Whether a drag is pulling the drawer away to dismiss it.</summary>
        public enum DragToDismissStatusType
        {
            None,
            InProgress
        }

        /// <summary>The name of the element that holds the drawer's pull tab.</summary>
        public const string UssPullTab = "pull-tab";

        /// <summary>Raised when a drag pulls the drawer past the collapse threshold.</summary>
        public event Action DragToDismissBegan;

        /// <summary>Raised when such a drag ends with the drawer back above the threshold, or let go before it collapsed.</summary>
        public event Action DragToDismissCancelled;

        private float? _collapsedOffsetPercent;
        private readonly Dictionary<string, float> _thresholdOffsets = new();

        /// <summary>The pull tab's element, when the drawer holds one.</summary>
        public VisualElement PullTab => this.Q(UssPullTab);

        /// <summary>
        /// How far the drawer has gone towards collapsed: 0 expanded, 1 at its collapsed translation.
        /// </summary>
        public float DragCollapsedAmount => MaxPosition > ExpandedPosition
            ? Mathf.Clamp01((_translationInternal - ExpandedPosition) / (MaxPosition - ExpandedPosition))
            : 0f;

        /// <summary>InProgress while a drag holds the drawer past the collapse threshold.</summary>
        public DragToDismissStatusType DragToDismissStatus { get; private set; }

        /// <summary>
        /// Where the collapsed drawer rests, as a share of its height below its top: 1 takes it
        /// fully off screen, 0.5 leaves half of it shown. It sets CollapsedHeight once the height is known.
        /// </summary>
        public float CollapsedOffsetPercent
        {
            get => _collapsedOffsetPercent ?? (FullHeight > 0 ? 1f - CollapsedHeight / FullHeight : 1f);
            set
            {
                _collapsedOffsetPercent = value;
                ApplyCollapsedOffsetPercent();
            }
        }

        /// <summary>Stops the drawer's style transitions, so offsets set now snap into place.</summary>
        public void DisableTransitions()
        {
            style.transitionDuration = new StyleList<TimeValue>(new List<TimeValue> { new TimeValue(0f) });
        }

        /// <summary>
        /// Shows offset more of the drawer's height when half expanded, once for each name.
        /// </summary>
        public void AddThresholdOffset(float offset, string name)
        {
            if (!_thresholdOffsets.TryAdd(name, offset))
                return;

            var ratio = HalfExpandedRatio > 0 ? HalfExpandedRatio : 1f - CollapseThreshold;
            HalfExpandedRatio = Mathf.Clamp01(ratio + offset);
        }

        private void ApplyCollapsedOffsetPercent()
        {
            if (_collapsedOffsetPercent is { } percent && FullHeight > 0)
                CollapsedHeight = FullHeight * (1f - percent);
        }

        /// <summary>
        /// Follows a drag towards dismissal: past the collapse threshold while dragging it begins,
        /// back above it (or let go short of collapsing) it is cancelled.
        /// </summary>
        private void UpdateDragToDismiss()
        {
            var dragging = _state is DrawerState.Dragging or DrawerState.DraggingExpanded;
            var status = dragging && DragCollapsedAmount >= CollapseThreshold
                ? DragToDismissStatusType.InProgress
                : DragToDismissStatusType.None;
            if (status == DragToDismissStatus)
                return;

            DragToDismissStatus = status;
            if (status == DragToDismissStatusType.InProgress)
                DragToDismissBegan?.Invoke();
            else if (_state is not (DrawerState.Collapsing or DrawerState.Collapsed or DrawerState.FullyCollapsed))
                DragToDismissCancelled?.Invoke();
        }
    }
}
