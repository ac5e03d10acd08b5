using UnityEngine;

namespace Highrise.UI
{
    public partial class UIBottomDrawer
    {
        /// <summary>The element whose press expands the drawer: the drawer itself.</summary>
        public UnityEngine.UIElements.VisualElement ExpandEventReceiver => this;

        public bool DragEnabled
        {
            get => IsDraggable;
            set => IsDraggable = value;
        }

        private float _dragVelocity;

        /// <summary>
        /// The drag's last vertical velocity.
        /// </summary>
        public float GetVelocity() => _dragVelocity;

        public float ExpandedHeightRatio
        {
            get => HalfExpandedRatio;
            set => HalfExpandedRatio = value;
        }

        /// <summary>
        /// Height of the drawer when it rests half-expanded.
        /// </summary>
        public float BoundHalfExpandedHeight => FullHeight - GetHalfExpandedPosition();

        public float BoundCollapsedHeight => Mathf.Max(0f, CollapsedHeight);

        /// <summary>
        /// A fully collapsed drawer shows nothing.
        /// </summary>
        public float BoundFullyCollapsedHeight => 0f;

        /// <summary>
        /// What Translation reads when the drawer rests half-expanded.
        /// </summary>
        public float BoundHalfExpandedDisplacement => MaxTranslation - Mathf.Clamp(GetHalfExpandedPosition(), 0, MaxTranslation);

        /// <summary>
        /// Top of the half-expanded drawer, in percent of its full height.
        /// </summary>
        public float DisplacementHalfExpandedHeight => FullHeight > 0 ? GetHalfExpandedPosition() / FullHeight * 100f : 0f;

        public float DisplacementFullyCollapsedHeight => 100f;

        /// <summary>
        /// The drawer lies between its half-expanded and collapsed positions.
        /// </summary>
        public bool IsHalfExpandedToCollapseTransition => _translationInternal > GetHalfExpandedPosition() && _translationInternal < MaxPosition;

        public bool IsCollapsedToHalfExpandTransition => IsHalfExpandedToCollapseTransition && MostRecentStateChange.OldState == DrawerState.Collapsed;

        /// <summary>
        /// The range of Translation between half-expanded and state.
        /// </summary>
        public (float min, float max) NominalTransitionsFromAndTo(DrawerState state) =>
            state == DrawerState.Expanded ? (BoundHalfExpandedDisplacement, MaxTranslation) : (0f, BoundHalfExpandedDisplacement);
    }
}
