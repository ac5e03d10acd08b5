/*
 * Models a payment card offer: a set of fixed rewards plus daily rewards granted over a number of
 * days, with per-user state supplied later through UpdateUserState. The flatbuffer constructor
 * converts both reward vectors into GameItem arrays sorted by Id, then prices the _offer field
 * from the gold total that TotalRewards computes. The value constructor stores its arguments as
 * given.
 */
using System;
using System.Linq;
using UnityEngine;

namespace Highrise.Shop {
	public partial class PaymentCard {
		private readonly string _highriseId;
		private readonly string _storeId;
		private readonly int _durationDays;
		private readonly GameItem[] _fixedRewards;
		private readonly GameItem[] _dailyRewards;
		private readonly string _title;
		private readonly string _imageUrl;
		private readonly int _dailyResetHours;
		private readonly string _badgeText;
		private UserPaymentCardState _userState;

		public string HighriseId => _highriseId;
		public string StoreId => _storeId;
		public int DurationDays => _durationDays;
		public GameItem[] FixedRewards => _fixedRewards;
		public GameItem[] DailyRewards => _dailyRewards;
		public string Title => _title;
		public string ImageUrl => _imageUrl;
		public int DailyResetHours => _dailyResetHours;
		public string BadgeText => _badgeText;
		public UserPaymentCardState UserState {
			get => _userState;
			private set => _userState = value;
		}

		public PaymentCard(fbs.shop.PaymentCard fbs) {
			_highriseId = fbs.HighriseId;
			_storeId = fbs.StoreId;
			_durationDays = fbs.DurationDays;

			// Sorting by Id makes the order independent of the order the server sent; OrderBy is
			// stable, so entries with equal Ids keep their relative order.
			_fixedRewards = Enumerable.Range(0, fbs.FixedRewardsLength)
				.Select(i => new GameItem(fbs.FixedRewards(i)!.Value))
				.OrderBy(it => it.Id)
				.ToArray();

			_dailyRewards = Enumerable.Range(0, fbs.DailyRewardsLength)
				.Select(i => new GameItem(fbs.DailyRewards(i)!.Value))
				.OrderBy(it => it.Id)
				.ToArray();

			_title = fbs.Title;
			_imageUrl = fbs.ImageUrl;
			_dailyResetHours = fbs.DailyResetHours;
			_badgeText = fbs.BadgeText;
			// This must come after the reward arrays and _durationDays are assigned, because
			// TotalRewards reads them.
			_offer = new PaymentCardOffer(fbs, new CurrencyCost(TotalRewards().Quantity));
		}
		
		/// <summary>
		/// The arrays are kept as passed and are not sorted, and _offer and _userState are not set
		/// here.
		/// </summary>
		public PaymentCard(string highriseId, string storeId, int durationDays, GameItem[] fixedRewards, GameItem[] dailyRewards, string title, string imageUrl, int dailyResetHours, string badgeText) {
			_highriseId = highriseId;
			_storeId = storeId;
			_durationDays = durationDays;
			_fixedRewards = fixedRewards;
			_dailyRewards = dailyRewards;
			_title = title;
			_imageUrl = imageUrl;
			_dailyResetHours = dailyResetHours;
			_badgeText = badgeText;
		}

		/// <summary>
		/// Only gold token entries count: each fixed one once, each daily one times the duration,
		/// so 100 fixed plus 10 daily over 30 days gives 100 + 300 = 400; other item ids add
		/// nothing.
		/// </summary>
		public GameItem TotalRewards() {
			int reward = 0;
			for (var i = 0; i < FixedRewards.Length; ++i) {
				var item = FixedRewards[i];
				if(item.Id == ItemIds.GoldTokens) {
					reward += item.Quantity;
				}
			}

			for (var i = 0; i < DailyRewards.Length; ++i) {
				var item = DailyRewards[i];
				if (item.Id == ItemIds.GoldTokens) {
					reward += item.Quantity * _durationDays;
				}
			}

			return new GameItem(ItemIds.GoldTokens, reward);
		}

		public void UpdateUserState(UserPaymentCardState state) {
			_userState = state;
		}
	}
}
