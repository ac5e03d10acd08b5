/*
 * Turns the server's support-details record into a read-only snapshot and logs each field as it is
 * copied. The constructor builds a list of labelled lines and writes them to the log, each with
 * the same prefix, once every property is set. Age and the adult flag are worked out again on each
 * read from the stored birthday string.
 */
using fbs.core.user;
using fbs.networking.socket.shop;
using System;
using System.Collections.Generic;
using System.Globalization;

namespace Highrise
{
	public class UserSupportDetails
	{
		private string _userId;

		public int TotalSpend { get; private set; }

		public bool IsRecentSpender { get; private set; }

		public int SessionCount { get; private set; }

		public string Email { get; private set; }

		public string Birthday { get; private set; }

		public int FollowerCount { get; private set; }

		public string SubscriptionStatus { get; private set; }

		public string SubscriptionProductId { get; private set; }

		public string SubscriptionRenewsAt { get; private set; }

		public UserSupportDetails(User user, fbs.shop.UserSupportDetails details)
		{
			List<string> list = new List<string>();
			// The email the server holds for the account; "null" in the log when it has none.
			string text = "Email: " + (details.Email ?? "null");
			list.Add(text);
			string text2 = details.Birthday;
			list.Add("Birthdate: " + (text2 ?? "null"));
			TotalSpend = details.CumulativeSpend;
			// CumulativeSpend is logged as hundredths divided by 100, so a value of 1250 prints as
			// $12.5.
			list.Add($"Total Spend: ${TotalSpend / 100f}");
			IsRecentSpender = details.IsRecentSpender;
			list.Add($"Is Recent Spender: {IsRecentSpender}");
			SessionCount = details.NumberOfSessions;
			list.Add($"Session Count: {SessionCount}");
			Email = details.Email;
			Birthday = text2;
			// A missing profile gives a follower count of zero; the count is cast to int.
			FollowerCount = (int)(details.Profile?.NumFollowers ?? 0);
			list.Add($"Follower Count: {FollowerCount}");
			SubscriptionStatus = details.Subscription?.Status.ToString();
			list.Add("Subscription Status: " + (SubscriptionStatus ?? "null"));
			SubscriptionProductId = details.Subscription?.ProductId;
			list.Add("Subscription Product Id: " + (SubscriptionProductId ?? "null"));
			// NextBillingDateIn is treated as seconds from now: 3600 gives a UTC time one hour
			// after construction, formatted with the "u" universal sortable pattern. With no
			// subscription or no value, the property stays null.
			SubscriptionRenewsAt = details.Subscription?.NextBillingDateIn is { } renewsIn ? DateTime.UtcNow.AddSeconds(renewsIn.Value).ToString("u") : null;
			list.Add("Subscription Renews At: " + (SubscriptionRenewsAt ?? "null"));
			foreach (string item in list)
			{
				Log.Info("<b><color=#3be6d2>Support Details:</color></b> " + item);
			}
		}

		public int? PlayerAge => CalculateAge(Birthday);

		/// <summary>
		/// When PlayerAge is null the lifted comparison is false, so an unknown or unparsable
		/// birthday never counts as adult.
		/// </summary>
		public bool IsAdult => PlayerAge >= 21;

		public int DaysSinceAccountCreation => 0;

		private int TimeSinceAccountCreation => 0;

		private static int? CalculateAge(string birthdate)
		{
			// Only a string in exact year-month-day form parses; null or any other shape gives a
			// null age.
			if (birthdate == null || !DateTime.TryParseExact(birthdate, "yyyy-MM-dd", null, DateTimeStyles.None, out var result))
			{
				return null;
			}
			DateTime utcNow = DateTime.UtcNow;
			int num = utcNow.Year - result.Year;
			int month = utcNow.Month;
			// One is taken off while this year's birthday is still ahead. Example: a year
			// difference of 24 with a birthday on month 6 day 15 and today month 6 day 10 gives
			// 23.
			if (month < result.Month || (utcNow.Month == result.Month && utcNow.Day < result.Day))
			{
				num--;
			}
			return num;
		}
	}
}
