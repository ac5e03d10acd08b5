using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UIElements;
using Highrise.Client;

namespace Highrise.UI
{
	public partial class UINavigationView : UIView
	{
		[UnityEngine.Scripting.Preserve]
		public new class UxmlFactory : UxmlBaseViewFactory<UINavigationView, VisualElement.UxmlTraits> { }

		private UINavigationItem _navigation;
		private UINavigationController _navController;
		public UINavigationController NavigationController
		{
			get => _navController;
			set => _navController = value;
		}
		/// <summary>
		/// Created lazily on first access and then kept for the view's lifetime.
		/// </summary>
		public UINavigationItem NavigationItem { get => _navigation ??= new UINavigationItem(); set => _navigation = value; }
		/// <summary>The view's bar items; the first one is its NavigationItem.</summary>
		protected List<UINavigationItem> Items
		{
			get => new List<UINavigationItem> { NavigationItem };
			set => _navigation = value is { Count: > 0 } ? value[0] : null;
		}
		protected virtual bool HasBackground => false;
		public System.Action CloseOverride;

		/// <summary>
		/// Raised with the DisplayChangedEvent the view sends itself when it begins or ends being
		/// displayed.
		/// </summary>
		public event EventCallback<DisplayChangedEvent> DisplayChanged
		{
			add => RegisterCallback(value);
			remove => UnregisterCallback(value);
		}

		/// <summary>
		/// Default reports no duplicate; subclasses override this to say when another view matches
		/// this one.
		/// </summary>
		public virtual bool DuplicatesView(UINavigationView view)
		{
			return false;
		}

		/// <summary>
		/// Runs a confirmed action in context: its reject ends the confirmation with that error, a
		/// cancel of the context cancels it; else it ends confirmed once the action has run.
		/// </summary>
		protected System.Threading.Tasks.Task<UIConfirmation.ConfirmationContextResult> ContextualConfirm(System.Action<System.Action, System.Action<System.Exception>> action, AsyncContext context)
		{
			var result = new System.Threading.Tasks.TaskCompletionSource<UIConfirmation.ConfirmationContextResult>();
			context?.OnCancel(() => result.TrySetCanceled());
			action(() => result.TrySetResult(UIConfirmation.ConfirmationContextResult.Confirmed), e => result.TrySetException(e));
			result.TrySetResult(UIConfirmation.ConfirmationContextResult.Confirmed);
			return result.Task;
		}

		protected override void OnDispose()
		{
			// Clears the controller link before base disposal so a disposed view keeps no
			// reference to it.
			NavigationController = null;
			base.OnDispose();
		}
	}
}
