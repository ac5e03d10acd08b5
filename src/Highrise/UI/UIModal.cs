using System;
using System.Collections.Generic;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.UIElements;
using UxmlEvent = UnityEngine.UIElements.EventBase;

namespace Highrise.UI
{
	public class UIModal : UIView
	{
		[UnityEngine.Scripting.Preserve]
		public new class UxmlFactory : UxmlViewFactory<UIModal, VisualElement.UxmlTraits> { }

		[Bind] private UIView _content;
		[Bind] private VisualElement _background;

		public bool InVirtualWorld { get; private set; }

		private UIPopup.ShouldCloseDelegate _shouldClose;
		private bool _canBeQueued;

		/// <summary>
		/// The button that closed a dialog built with Create.
		/// </summary>
		public enum ActionResult
		{
			Confirm,
			Cancel
		}

		/// <summary>
		/// Handed to the dialog's SetContent callback when one of its buttons closes it.
		/// </summary>
		public class ClosedEvent
		{
			public ActionResult Result { get; }

			public ClosedEvent(ActionResult result) => Result = result;
		}

		private string _title;
		private string _explanation;
		private string _confirmAction;
		private string _confirmActionClass;
		private string _cancelAction;
		private string _cancelActionClass;
		private VisualElement _dialogContent;
		private Action<ClosedEvent> _onDialogClosed;

		public static void Open(
			UIView content,
			VisualElement parent,
			bool inVirtualWorld,
			bool showCloseButton = true,
			bool closeOnBackgroundClick = true,
			UIPopup.ShouldCloseDelegate shouldClose = null,
			bool canBeQueued = false,
			UICommonNavigation commonNavigation = default)
		{
			var modal = new UIModal();
			modal._content.Add(content);
			// Stops taps on the content from bubbling to the background, which would otherwise
			// close the modal.
			modal._content.RegisterTapCallback((UxmlEvent evt) => evt.StopPropagation());
			modal.InVirtualWorld = inVirtualWorld;
			UICommon.HandleCommonNavigation(commonNavigation, content, modal.QAnon("navbar"), modal);

			if (!showCloseButton)
			{
				// Removes the close button's parent, not only the button, so its surrounding
				// container goes too.
				var closeButton = content.Q<UIButton>("close-button");
				if(closeButton?.parent != null)
					UICommon.HandleRemoveFromHierarchy(closeButton.parent);
			}
			
			if (closeOnBackgroundClick)
			{
				modal._background.RegisterCallback<TapEvent>(OnTapEvent);
			}

			modal._shouldClose = shouldClose;
			modal._canBeQueued = canBeQueued;
			UIPopup.Add(modal);

			// Local function captures the modal, so each background tap handler closes only its
			// own instance.
			void OnTapEvent(TapEvent evt)
			{
				if (modal._shouldClose != null)
				{
					// Asks the caller asynchronously; the modal closes only if the callback
					// reports true, and nothing else happens after this return.
					modal._shouldClose(shouldClose =>
					{
						if (shouldClose)
						{
							modal.Close();
						}
					});
					return;
				}
				
				modal.Close();
			}
		}

		public static UIModal Instantiate() => new UIModal();

		/// <summary>
		/// A dialog to build with the Set calls and open with UIDocumentManager.PushModal: a title,
		/// an explanation, content and a confirm and a cancel button (an empty text leaves one out).
		/// </summary>
		public static UIModal Create() => new UIModal();

		public UIModal SetTitle(string title)
		{
			_title = title;
			return this;
		}

		public UIModal SetExplanation(string explanation)
		{
			_explanation = explanation;
			return this;
		}

		public UIModal SetConfirmAction(string text)
		{
			_confirmAction = text;
			return this;
		}

		public UIModal SetConfirmActionClass(string className)
		{
			_confirmActionClass = className;
			return this;
		}

		public UIModal SetCancelAction(string text)
		{
			_cancelAction = text;
			return this;
		}

		public UIModal SetCancelActionClass(string className)
		{
			_cancelActionClass = className;
			return this;
		}

		/// <summary>
		/// The dialog's content, and what runs when a button closes it (told which).
		/// </summary>
		public UIModal SetContent(VisualElement content, Action<ClosedEvent> onClosed)
		{
			_dialogContent = content;
			_onDialogClosed = onClosed;
			return this;
		}

		/// <summary>
		/// Opens the dialog built with Create as a menu: the explanation over the content, and a
		/// button for each action text given.
		/// </summary>
		internal void OpenDialog()
		{
			var buttons = new List<UIGenericMenu.Button>();
			if (!string.IsNullOrEmpty(_confirmAction))
				buttons.Add(new UIGenericMenu.Button { Type = UIGenericMenu.ButtonType.Primary, Text = _confirmAction, Classname = _confirmActionClass, Callback = () => _onDialogClosed?.Invoke(new ClosedEvent(ActionResult.Confirm)) });
			if (!string.IsNullOrEmpty(_cancelAction))
				buttons.Add(new UIGenericMenu.Button { Type = UIGenericMenu.ButtonType.Secondary, Text = _cancelAction, Classname = _cancelActionClass, Callback = () => _onDialogClosed?.Invoke(new ClosedEvent(ActionResult.Cancel)) });

			var content = new VisualElement();
			if (!string.IsNullOrEmpty(_explanation))
				content.Add(new UILabel { text = _explanation });
			if (_dialogContent != null)
				content.Add(_dialogContent);

			UIGenericMenu.Open(buttons.ToArray(), string.IsNullOrEmpty(_title) ? null : _title, content: content);
		}

		/// <summary>
		/// Tells the player something: a dialog of the title and description with one button,
		/// which closes it.
		/// </summary>
		public static void Show(string title, string description, string option1Text)
		{
			UIGenericMenu.Open(new[]
			{
				new UIGenericMenu.Button { Type = UIGenericMenu.ButtonType.Primary, Text = option1Text, Callback = () => { } },
			}, title, content: new Label(description));
		}

		/// <summary>
		/// Asks the player to confirm the message: a button for each option, each closing the
		/// dialog and running its action.
		/// </summary>
		public static void ShowConfirmation(string message, ModalOptions options)
		{
			UIGenericMenu.Open(new[]
			{
				new UIGenericMenu.Button { Type = UIGenericMenu.ButtonType.Primary, Text = options.option1Text, Callback = options.option1Clicked ?? (() => { }) },
				new UIGenericMenu.Button { Type = UIGenericMenu.ButtonType.Secondary, Text = options.option2Text, Callback = options.option2Clicked ?? (() => { }) },
			}, content: new Label(message));
		}

		/// <summary>
		/// A new TView opened in a modal over the UI (Open), hidden until its Show; the calls
		/// between (UIModalExtensions.Anchor, Drawer) place it.
		/// </summary>
		public static TView New<TView>() where TView : UIView, new()
		{
			var content = UIView.Instantiate<TView>();
			content.Hide();
			Open(content, null, false);
			return content;
		}

		/// <summary>
		/// Shows the modal with top over the bubble and the text under them; a tap on top closes it
		/// when closeOnPressTop.
		/// </summary>
		public void PresentBubble(VisualElement top, VisualElement bubble, string text = null, bool closeOnPressTop = false)
		{
			_content.Add(top);
			_content.Add(bubble);
			if (!string.IsNullOrEmpty(text))
				_content.Add(new UILabel { text = text });
			if (closeOnPressTop)
				top.RegisterCallback<TapEvent>(_ => Close());
			_background.RegisterCallback<TapEvent>(_ => Close());
			UIPopup.Add(this);
		}

		public static void Close(VisualElement element)
		{
			var modal = element.GetFirstOfType<UIModal>();
			if (null == modal)
				return;

			modal.Close();
		}
		
		private void Close()
		{
			// Both tweens take 0.07 s; the popup is removed only when the background fade
			// completes, after the content has shrunk toward the origin.
			_content.Animate()
				.ScaleTo(new Vector3(0,0), 0.07f)
				.TranslateBy(_ => - resolvedStyle.translate, 0.07f)
				.SetEasing(Easing.InSine)
				.Play();
			
			_background.Animate()
				.FadeTo(0.0f, 0.07f)
				.OnCompleted(() => UIPopup.Close(this));
		}

		public static bool IsInModal(VisualElement element)
		{
			// Walks up through every ancestor, so any element nested at any depth inside a modal
			// counts.
			for (var e = element; null != e; e = e.parent)
			{
				if (e is UIModal)
					return true;
			}
			
			return false;
		}

		protected override void OnDispose()
		{
			// Make sure to reset anything that needs to be reset
			_content.RemoveFromHierarchy();
			
			base.OnDispose();
		}
	}
}
