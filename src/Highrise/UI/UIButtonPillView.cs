using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A pill-shaped button with a caption; a tap does the UIButtonPillAction in its userData.
    /// </summary>
    public class UIButtonPillView : UIView
    {
        public const string UssButtonPill = "button-pill";

        private readonly Label _caption = new Label();

        public UIButtonPillView()
        {
            AddToClassList(UssButtonPill);
            Add(_caption);
            RegisterCallback<ClickEvent>(_ => (userData as UIButtonPillAction)?.Action?.Invoke());
        }

        public string Caption
        {
            get => _caption.text;
            set => _caption.text = value;
        }
    }

    /// <summary>What a pill button does.</summary>
    public class UIButtonPillAction
    {
        public Action Action { get; set; }
    }
}
