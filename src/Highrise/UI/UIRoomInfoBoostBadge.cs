/*
 * Declares a custom UI view control with a label bound for a boost count, and a UXML factory so
 * the control can be built from UXML layouts.
 */
using Highrise.UI.View;
using UnityEngine;


namespace Highrise.UI
{
    [UIViewCustomControl]
    public class UIRoomInfoBoostBadge : UIView
    {
        #region BINDINGS
        [Bind]
        private UILabel _boostCountLabel = null;
        #endregion
        public void PresentBoostCount(int boostCount)
        {
            
        }
        #region UIVIEW
#pragma warning disable 109

        public UIRoomInfoBoostBadge()
        {
        }

#pragma warning restore 109

        public new class UxmlFactory : UxmlViewFactory<UIRoomInfoBoostBadge, UxmlTraits>
        {
        }
        #endregion
    }
}
