/*
 * Password prompt view whose error area starts hidden, whose input gets focus a few render frames
 * after each display through a lazily created async context that disposal cancels, and whose
 * Submit validates the entered text.
 */
using System.Threading.Tasks;
using Highrise.Localization;
using CaltaNia;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public partial class UIJoinPasswordPromptContent : UIView
	{
		[Bind] private UITextField _passwordInput;
		[Bind] private VisualElement _passwordErrorContainer;
		[Bind] private UILabel _passwordErrorLabel;

		/// <summary>
		/// Created on first display and reused on later displays; cancelling it on dispose stops a
		/// pending focus wait.
		/// </summary>
		private AsyncContext _focusContext;

		[Preserve]
		public new class UxmlFactory : UxmlViewFactory<UIJoinPasswordPromptContent, VisualElement.UxmlTraits> {}

		public static UIJoinPasswordPromptContent Instantiate()
		{
			UIJoinPasswordPromptContent comp = UIJoinPasswordPromptContent.Create<UIView>(UIDocumentManager.Document) as UIJoinPasswordPromptContent;
			if (null == comp)
			{
				return null;
			}

			return comp;
		}

		protected override void Bind()
		{
			base.Bind();

			_passwordErrorContainer.style.display = DisplayStyle.None;
		}

		protected override void OnDisplayBegin()
		{
			base.OnDisplayBegin();

			if (_focusContext == null)
			{
				_focusContext = AsyncContext.New();
			}

			// The task is discarded, so display does not wait for the focus.
			_ = FocusPasswordInput();
		}

		protected override void OnDispose()
		{
			if (_focusContext != null)
			{
				_focusContext.Cancel();
				_focusContext = null;
			}

			base.OnDispose();
		}

		/// <summary>
		/// Returns the text, or null with the error shown when it is empty; a later non-empty
		/// submit hides the error again.
		/// </summary>
		public string Submit()
		{
			string password = _passwordInput.text;
			if (string.IsNullOrEmpty(password))
			{
				_passwordErrorContainer.style.display = DisplayStyle.Flex;
				return null;
			}

			_passwordErrorContainer.style.display = DisplayStyle.None;
			return password;
		}

		private async Task FocusPasswordInput()
		{
			// Focus the text input once its hierarchy is ready
			await _focusContext.WaitForRenderFrames();
			_passwordInput.Focus();
		}
	}
}
