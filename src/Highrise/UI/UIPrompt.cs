using System;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	/// <summary>
	/// A prompt shown in a popup: a title, a description, a content view, and cancel and confirm
	/// buttons. Confirm submits the content and hands a non-null value to the submit handlers;
	/// cancel calls the cancel handlers. Destroying the prompt's game object closes the popup.
	/// </summary>
	public class UIPrompt : MonoBehaviour
	{
		public const string UssPrompt = "prompt";

		private UIView _view;
		private Label _title;
		private Label _description;
		private IPromptContent _content;
		private Action<string> _onSubmit;
		private Action _onCancel;

		/// <summary>True once the prompt's game object is destroyed.</summary>
		public bool destroyed { get; private set; }

		/// <summary>
		/// A new prompt around content, shown in a popup at once.
		/// </summary>
		public static UIPrompt Show(UIView content)
		{
			var prompt = new GameObject(content.GetType().Name).AddComponent<UIPrompt>();
			prompt.Build(content);
			UIPopup.Open(prompt._view);
			return prompt;
		}

		public void SetTitle(string title) => SetText(_title, title);

		public void SetDescription(string description) => SetText(_description, description);

		public void OnSubmit(Action<string> onSubmit) => _onSubmit += onSubmit;

		public void OnCancel(Action onCancel) => _onCancel += onCancel;

		private void Build(UIView content)
		{
			_content = content as IPromptContent;
			_view = new UIView();
			_view.AddToClassList(UssPrompt);

			_title = new Label { name = "title" };
			_description = new Label { name = "description" };
			SetText(_title, null);
			SetText(_description, null);

			var buttons = new VisualElement { name = "buttons" };
			buttons.style.flexDirection = FlexDirection.Row;
			buttons.Add(new Button(() => _onCancel?.Invoke()) { name = "cancel-button", text = "Cancel" });
			buttons.Add(new Button(Confirm) { name = "confirm-button", text = "OK" });

			_view.Add(_title);
			_view.Add(_description);
			_view.Add(content);
			_view.Add(buttons);

			// A popup closed from outside (a tap on its background) takes the prompt with it.
			_view.RegisterCallback<DetachFromPanelEvent>(_ =>
			{
				if (!destroyed && this != null)
					Destroy(gameObject);
			});
		}

		private void Confirm()
		{
			var value = _content?.Submit();
			if (value != null)
				_onSubmit?.Invoke(value);
		}

		private static void SetText(Label label, string text)
		{
			label.text = text;
			label.style.display = string.IsNullOrEmpty(text) ? DisplayStyle.None : DisplayStyle.Flex;
		}

		private void OnDestroy()
		{
			destroyed = true;
			if (_view != null && !_view.IsDisposed && UIPopup.IsInPopup(_view))
				UIPopup.Close(_view, true);
		}
	}
}
