/*
 * A UIView for a rank. It shows a title, an icon and an amount, a tickets icon and count, a
 * more-details button and a join-crew button. Callers pick one of four EventRankType values, which
 * is also passed to the more-details handler. They also supply an EventRank and a progress type.
 */
using Highrise.Availability;
using Highrise.Client;
using Highrise.Event;
using Highrise.Events.Signals;
using static Highrise.ItemInfoConfiguration;
using Highrise.Localization;
using JetBrains.Annotations;
using PZ.Core;
using PZ.Events;
using Signals = Highrise.Client.Signals;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public class UIEventRank : UIView
	{
		#region 11s Component Bindings

		[Bind] private UILabel _rankTitle;
		[Bind] private UIImage _rankIcon;
		[Bind] private UILabel _rankAmount;
		[Bind] private UIImage _ticketsIcon;
		[Bind] private UILabel _ticketsAmount;
		[Bind] private VisualElement _moreDetailsButton;
		[Bind] private VisualElement _ticketsContainer;
		[Bind] private VisualElement _rankContainer;
		[Bind] private VisualElement _joinCrewButton;

		#endregion

		public enum EventRankType
		{
			Individual,
			Judge,
			Crew,
			Model
		}

		public static UIEventRank Instantiate(EventRankType type, EventRank rank, EventProgressType progressType)
		{
			return null;
		}

		/// <summary>
		/// rank is marked CanBeNull here but not on Instantiate.
		/// </summary>
		private void Setup(EventRankType type, [CanBeNull] EventRank rank, EventProgressType progressType)
		{
		}

		private void OnMoreDetailsPress(EventRankType type)
		{
		}

		private static bool IsActiveEventPrank()
		{
			return false;
		}
		
		public class UxmlFactory : UxmlViewFactory<UIEventRank, VisualElement.UxmlTraits> { }
		
		/// <summary>
		/// Because this is a const string, its value is compiled into any code that references it.
		/// </summary>
		public const string UssDisabledTicketsIcon = "disabled-tickets-icon";
	}
}
