namespace Highrise.UI
{
    public partial class UIBottomDrawer
    {
        /// <summary>Whether the drawer stands fully expanded.</summary>
        public bool IsExpanded => _state == DrawerState.Expanded;

        /// <summary>How long the drawer's move takes, in seconds.</summary>
        public float Duration => _animationDuration / 1000f;

        /// <summary>Expands or collapses the drawer.</summary>
        public void SetExpanded(bool expanded, bool animated = true)
        {
            if (expanded)
                Expand(animated);
            else
                Collapse(animated);
        }

        /// <summary>Tells the drawer whether what it holds is shown: it expands with it, and collapses when it hides.</summary>
        public void OnStateChanged(bool visible, bool animated = true) => SetExpanded(visible, animated);
    }
}
