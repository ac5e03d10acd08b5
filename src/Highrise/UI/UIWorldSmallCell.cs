/*
 * Small world tile built on UIView rather than a recyclable cell, showing a thumbnail, a name
 * label and a visitors count label. BindLocation takes an ILocationInfo and a parameterless
 * action. The same types appear in the _location and _onPress fields, and the view has separate
 * press and long-press handlers.
 */
using System;
using UnityEngine;
using UnityEngine.UIElements;
using UnityEngine.Scripting;
using TMPro;

namespace Highrise.UI
{
    public class UIWorldSmallCell : UIView
    {
        [Bind]
        private UIImage _thumbnail;
        [Bind]
        private UILabel _nameLabel;
        [Bind]
        private UILabel _visitorsCountLabel;
        private Action _onPress;
        private ILocationInfo _location;

        public static UIWorldSmallCell Instantiate()
        {
            return null;
        }

        protected override void Bind()
        {
        }

        public void BindLocation(ILocationInfo location, Action onPress)
        {
        }

        private void OnPress()
        {
        }

        private void OnLongPress()
        {
        }

        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIWorldSmallCell, VisualElement.UxmlTraits>
        {
        }
    }
}
