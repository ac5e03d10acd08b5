using System;
using Highrise.UI;

namespace Peltabex.UI
{
    /// <summary>A button of a navigation popup: its label, and the action a press runs.</summary>
    public class NavigationButton : UIButton
    {
        public NavigationButton(string label) : base(label)
        {
        }

        public static NavigationButton CreateDefault(string label, Action action = null)
        {
            var button = new NavigationButton(label);
            if (action != null)
                button.OnPress += action;
            return button;
        }
    }
}
