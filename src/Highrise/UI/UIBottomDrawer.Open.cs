using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIBottomDrawer
    {
        /// <summary>Expands the drawer.</summary>
        public void Open() => Expand();

        /// <summary>The element the drawer slides over: its parent; setting one puts the drawer on it.</summary>
        public VisualElement Background
        {
            get => BackgroundElement;
            set => value?.Add(this);
        }

        /// <summary>Whether the drawer's header button (named "header-button") shows.</summary>
        public bool ShowHeaderButton
        {
            get => this.Q("header-button")?.resolvedStyle.display != DisplayStyle.None;
            set
            {
                var button = this.Q("header-button");
                if (button != null)
                    button.style.display = value ? DisplayStyle.Flex : DisplayStyle.None;
            }
        }

        /// <summary>Runs callback on each change of the drawer's state.</summary>
        public void RegisterValueChangedCallback(Action<DrawerStateChange> callback) => OnStateChange += callback;
    }
}
