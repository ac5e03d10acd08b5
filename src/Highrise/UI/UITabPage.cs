using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>A tab of a tab page view: its name, and what a press on it does.</summary>
    public class UITabPage : VisualElement
    {
        public Action<UITabPage> TabPressed;

        public UITabPage()
        {
            RegisterCallback<ClickEvent>(_ => TabPressed?.Invoke(this));
        }

        public string Name
        {
            get => name;
            set => name = value;
        }
    }
}
