using Highrise.UI;
using UnityEngine.UIElements;

namespace Peltabex.UI
{
    /// <summary>
    /// A titled view pushed on a navigation controller: a title bar over the view pushed after it, or
    /// a list of actions that is popped and disposed once one of them runs.
    /// </summary>
    public class NavigationPopup : UINavigationView
    {
        /// <summary>The bar's right buttons, side by side; none clears the slot.</summary>
        public UIBarButtonItem[] RightItems
        {
            set
            {
                var right = new VisualElement();
                foreach (var item in value)
                    right.Add(item.CreateButton());
                NavigationItem.Right = value.Length > 0 ? right : null;
            }
        }

        public static NavigationPopup CreateDefault(string title)
        {
            var popup = new NavigationPopup();
            popup.NavigationItem.Title = title;
            return popup;
        }

        public static NavigationPopup Create() => new NavigationPopup();

        public string Title { set => NavigationItem.Title = value; }

        public UnityEngine.Texture Image { get; set; }

        public UnityEngine.Texture Background { get; set; }

        public VisualElement Body { set { if (value != null) Add(value); } }

        /// <summary>A text (key) under the title, as its body.</summary>
        public string BodyText { set => Body = new UILabel(value); }

        public object BodyData { get; set; }

        /// <summary>The buttons' analytics names by role.</summary>
        public System.Collections.Generic.Dictionary<string, string> ButtonsData { get; set; }

        /// <summary>The actions under the body; the popup closes once one runs.</summary>
        public NavigationButton[] Buttons
        {
            set
            {
                foreach (var action in value)
                {
                    Add(action);
                    action.OnPress += Close;
                }
            }
        }

        /// <summary>Pushes it on the bar, or opens it as a popup where no bar is shown.</summary>
        public void EnqueueAndShow(UINavigationController bar)
        {
            if (bar != null)
                bar.Push(this);
            else
                Game.Instance.OpenPopup(this);
        }

        /// <summary>The actions under the title, one button each.</summary>
        public static NavigationPopup Instantiate(string title, NavigationButton[] actions)
        {
            var popup = CreateDefault(title);
            popup.Buttons = actions;
            return popup;
        }

        /// <summary>Without animation when immediate: its pop is not animated.</summary>
        public void SetImmediate(bool immediate) => NavigationItem.AnimatePop = !immediate;

        /// <summary>Pushes it on the bar; it is popped and disposed once one of its actions runs.</summary>
        public void EnqueueAndDispose(UINavigationController bar) => bar.Push(this);

        private void Close()
        {
            if (NavigationController != null && NavigationController.Views.Count > 0 && NavigationController.Views[NavigationController.Views.Count - 1] == this)
                NavigationController.Pop();
            else if (UIPopup.IsInPopup(this))
                UIPopup.Close(this);
            Dispose();
        }
    }
}
