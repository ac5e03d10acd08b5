/*
 * A VisualElement button that holds an inner content element, styled with the button content
 * class, while the button itself carries the button class. Every constructor builds that content
 * first; the text ones then add a Label, and FromImageClass adds an Image styled with the given
 * class.
 */
using System;
using UnityEngine;
using UnityEngine.UIElements;
using Highrise.Lua;
using Highrise.Localization;
namespace Highrise.UI {
	[LuaTypeAttribute(Serializable = false, Include = new string[] { 
		"Highrise.Localization"
	})]
	public partial class UIButton : VisualElement {
		public new class UxmlFactory : UxmlFactory<UIButton, UxmlTraits> {
			public UxmlFactory () { }
		}
		public new class UxmlTraits : UnityEngine.UIElements.VisualElement.UxmlTraits {
			public UxmlTraits () { }
		}
		[LuaIgnoreAttribute]
		public const string UssButton = "button";
		[LuaIgnoreAttribute]
		public const string UssButtonContent = "button__content";
		protected VisualElement _content;
		// While _content is still null, children go to the button itself.
		public override VisualElement contentContainer { get { return _content ?? this; } }
		public UIButton () {
			AddToClassList(UssButton);
			_content = new VisualElement { name = "content" };
			_content.AddToClassList(UssButtonContent);
			// Added through hierarchy because Add would route through contentContainer, putting
			// _content inside itself.
			hierarchy.Add(_content);
		}
		[LuaIgnoreAttribute]
		public UIButton (LocalizedString text) : this((string)text) { }
		public UIButton (String text) : this() {
			Add(new Label(text));
		}
		[LuaIgnoreAttribute]
		public static UIButton FromImageClass (string imageClass) {
			var button = new UIButton();
			var image = new Image();
			image.AddToClassList(imageClass);
			button.Add(image);
			return button;
		}
	}
}
