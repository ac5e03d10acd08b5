/*
 * Shows a closet upgrade popup on the window layer that closes itself when its got-it button is
 * clicked, and lets callers await that closing. A static session flag is exposed, with ShouldShow
 * as its negation.
 */
using System;
using System.Threading.Tasks;
using Highrise.Client;
using Highrise.Lib.UI;
using UnityEngine;
using UnityEngine.Purchasing;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using Debug = UnityEngine.Debug;

namespace Highrise.UI
{
	public class UIClosetUpgradePopup : UIView
	{
		[Bind] VisualElement _gotItButton;

		/// <summary>The popup has been shown since the closet purchase upgrade came on.</summary>
		public static bool HasShownClosetPopupThisSession { get; set; }

		public static bool ShouldShow => !HasShownClosetPopupThisSession;

		/// <summary>Opens the popup and runs then once it is closed.</summary>
		public async Task AwaitForClose(Action then)
		{
			// Closing is disposal: the dispose callback completes the task, so the await resumes
			// and runs then after the got-it click disposes the view. The callback is registered
			// before OpenPopup so it is in place before the popup can close.
			var closed = new TaskCompletionSource();
			OnDisposed(() => closed.TrySetResult());
			Game.Instance.OpenPopup(this);
			await closed.Task;
			then?.Invoke();
		}

		public static UIClosetUpgradePopup Instantiate()
		{
			var (_, popup) = Create<UIClosetUpgradePopup>(PackedViews.ClosetUpgradePopup,
				layer: UILayer.Window);
			return popup;
		}
		
		protected override void Bind()
		{
			_gotItButton.RegisterCallback<ClickEvent>(evt => OnCloseClicked());
		}

		private void OnCloseClicked()
		{
			Dispose();
		}

		[Preserve]
		public class UxmlFactory : UxmlViewFactory<UIClosetUpgradePopup, UxmlTraits> { }
	}
}
