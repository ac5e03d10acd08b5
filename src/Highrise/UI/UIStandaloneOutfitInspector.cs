/*
 * Wraps an outfit inspector in a standalone view. Instantiate sets the user and an optional emote
 * id on the bound inspector, and each time display begins, a refresh starts without being awaited.
 */
using Highrise.Client;
using Highrise.Client;
using UnityEngine;

namespace Highrise.UI
{
	public class UIStandaloneOutfitInspector : UIView
	{
		[Bind] private UIOutfitInspector _inspector;

		public static UIStandaloneOutfitInspector Instantiate(User user, string emoteId = null)
		{
			var inspector = UIModule.Instantiate<UIStandaloneOutfitInspector>();
			inspector.Setup(user, emoteId);
			return inspector;
		}

		protected override void OnDisplayBegin()
		{
			base.OnDisplayBegin();
			// Setup runs inside Instantiate, before display, so this refresh already sees the user
			// and emote id.
			_ = _inspector.RefreshAsync();
		}

		private void Setup(User user, string emoteId)
		{
			_inspector.User = user;
			_inspector.emoteId = emoteId;
		}

		public class UxmlFactory : UxmlViewFactory<UIStandaloneOutfitInspector, UxmlTraits> {}
	}
}
