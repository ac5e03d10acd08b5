using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A screen's header with a back button; a press of the button runs OnBack.
    /// </summary>
    public class UINavigationHeader : VisualElement
    {
        public const string BackButtonName = "BackButton";

        /// <summary>What the back button does; nothing while unset.</summary>
        public Action OnBack { get; set; }

        public UINavigationHeader()
        {
            var back = new UIButton { name = BackButtonName };
            back.OnPress += () => OnBack?.Invoke();
            Add(back);
        }

        public new class UxmlFactory : UxmlFactory<UINavigationHeader, UxmlTraits> { }
    }
}
