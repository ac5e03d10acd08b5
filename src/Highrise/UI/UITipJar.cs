/*
 * A navigation view for one tip jar, picked by tip jar, room and instance ids. It shows the jar's
 * image, name and held amount, offers tip and claim buttons, and hosts a tab page view of recent
 * tips and tippers. The view is its own page and tab provider, answering per-index requests for
 * views, tabs and titles. It also has a handler for owner-update server messages about the tip
 * jar.
 */
using System;
using fbs.game.data;
using fbs.networking.socket.room.tip_jar;
using Highrise.Client;
using Highrise.Signals.Tables;
using Highrise.UI;
using Highrise.Localization;
using CaltaNia.Tweening;
using Highrise.Client.States;
using Highrise.Exceptions;
using Highrise.AI;
using Highrise.Categories;
using Highrise.Metrics;
using Highrise.UGC;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public class UITipJar : UINavigationView, UITabPageViewProvider, UIPageViewProvider
	{
		[Bind] private VisualElement _tipJarWallet;
		[Bind] private VisualElement _header;
		[Bind] private UIImage _tipJarImage;
		[Bind] private UILabel _tipJarName;
		[Bind] private UILabel _amountInTipJarLabel;
		[Bind] private UITabPageView _tipJarTabs;
		[Bind] private VisualElement _tipButton;
		[Bind] private VisualElement _claimButton;
		[Bind] private UICurrency _amountToClaim;
		
		/// <summary>
		/// Starts as an empty array rather than null, so its length is zero before any pages are
		/// set.
		/// </summary>
		private TipJarPage[] _pages = Array.Empty<TipJarPage>();
		private UITipJarAddress _address;
		private string _renderState;
		private TipJar _tipJar;

		[Preserve]
		public class UxmlFactory : UxmlViewFactory<UITipJar, UxmlTraits>
		{
			public UxmlFactory()
			{
			}
		}

		/// <summary>
		/// Tab pages in order; by default enum numbering RecentTips is 0 and TipTippers is 1.
		/// </summary>
		private enum TipJarPage
		{
			RecentTips,
			TipTippers
		}

		public static UITipJar Instantiate(string tipJarId, string roomId, string instanceId)
		{
			return null;
		}

		protected override void Bind()
		{
		}

		protected override void OnDispose()
		{
		}

		private void OnTipJarOwnerUpdateEvent(ServerMessage<TipJarOwnerUpdateEvent> signal)
		{
		}

		private void OnTipButtonPress()
		{
		}

		private void OnClaimButtonPress()
		{
		}

		private void DoClaim()
		{
		}

		/// <summary>
		/// The index is a tab position in the tab page view. ViewForPage, TabForPage and
		/// TabTitleForPage together implement the provider interfaces.
		/// </summary>
		public UIView ViewForPage(int index)
		{
			return null;
		}

		public VisualElement TabForPage(int index)
		{
			return null;
		}

		public string TabTitleForPage(int index)
		{
			return null;
		}

		private void Setup(string tipJarId, string roomId, string instanceId)
		{
		}

		private void UpdateTipJar()
		{
		}

		private void RenderTipJar(TipJar tipJar, bool isLocalUserOwner)
		{
		}

		/// <summary>
		/// The render state override defaults to null when callers give none.
		/// </summary>
		private void RenderFurniture(
			Highrise.VirtualWorld.Furniture tipJar,
			string renderStateOverride = null)
		{
		}

		private void OnTipSent(CurrencyCostDescriptor a, string message)
		{
		}

		private void OnClaimed(CurrencyCostDescriptor claimedAmount)
		{
		}
	}
}
