/*
 * Tests of localized string lookup and formatting, plus ticket-count shortening. Each test fills a
 * LocalizationDatabase from JSON with JsonUtility, installs it as LocalizationManager.Database,
 * and waits for LoadAllAsync before looking up keys. Dispose restores the database that was
 * current when the test instance was built. In the JSON, each string is a run of Count parts
 * starting at Index. Each part points into the constants or, for a param, at a format argument.
 */
using System;
using System.Globalization;
using Highrise.Event;
using Highrise.Localization;
using UnityEngine;
using Xunit;

namespace Highrise.Tests
{
	/// <summary>
	/// The localization database as the app holds it in LocalizationManager.Database, its assets filled
	/// the way the engine deserializes them. Parts: Type 0 constant, 1 begin style, 2 end style, 3 param.
	/// </summary>
	[Collection("Core")]
	public class LocalizationTests : IDisposable
	{
		/// <summary>
		/// Captured when xunit builds the instance, which it does once per test, so each test's
		/// load is undone after that test.
		/// </summary>
		private readonly LocalizationDatabase _previous = LocalizationManager.Database;

		public void Dispose() => LocalizationManager.Database = _previous;

		internal static void Load(string json)
		{
			var database = ScriptableObject.CreateInstance<LocalizationDatabase>();
			// FromJsonOverwrite fills the asset's serialized private fields, as the engine does
			// when it deserializes one.
			JsonUtility.FromJsonOverwrite(json, database);
			LocalizationManager.Database = database;
			// Wait blocks until loading completes, so lookups made right after Load see the
			// tables.
			database.LoadAllAsync().Wait();
		}

		private static LocalizedString Key(string key)
		{
			// Fails the test when the key is not found, rather than handing back an empty result.
			Assert.True(LocalizationManager.Database.TryGetString(key, out LocalizedString result));
			return result;
		}

		[Fact]
		public void SystemLanguageVariantTakesItsTableAndMissingKeysFallBackToDefaultStrings()
		{
			CultureInfo culture = CultureInfo.CurrentUICulture;
			// Restored in finally so the changed culture does not leak into other tests.
			CultureInfo.CurrentUICulture = new CultureInfo("fr-CA");
			try
			{
				Load("""
					{ "_index": { "_keys": ["greet", "bye", "none"] },
					  "_defaultStrings": { "_systemLanguage": 10, "_constants": ["Hello ", "!", "Bye"],
					    "_parts": [{ "Type": 0, "Index": 0 }, { "Type": 3, "Index": 0 }, { "Type": 0, "Index": 1 }, { "Type": 0, "Index": 2 }],
					    "_strings": [{ "Index": 0, "Count": 3 }, { "Index": 3, "Count": 1 }],
					    "_entries": [{ "Id": "greet", "Index": 0 }, { "Id": "bye", "Index": 1 }] },
					  "_strings": [{ "_systemLanguage": 14, "_constants": ["Salut "],
					    "_parts": [{ "Type": 0, "Index": 0 }, { "Type": 3, "Index": 0 }],
					    "_strings": [{ "Index": 0, "Count": 2 }], "_entries": [{ "Id": "greet", "Index": 0 }] }] }
				""");
				Assert.Equal("fr", LocalizationManager.Language.Code);
				// greet comes from the variant table: Salut plus param 0 gives Salut Ana, without
				// the default's trailing "!".
				Assert.Equal("Salut Ana", Key("greet").Format("Ana"));
				// bye has no entry in the variant, so the default's single part, constant 2, gives
				// Bye.
				Assert.Equal("Bye", Key("bye").ToString());
				// none is an indexed key with no entry in either table: the lookup succeeds, but
				// it formats to null.
				Assert.Null(Key("none").Format());
				// A key outside the index is not found at all.
				Assert.False(LocalizationManager.Database.TryGetString("missing", out _));
			}
			finally
			{
				CultureInfo.CurrentUICulture = culture;
			}
		}

		[Fact]
		public void FormatPluralTakesTheOneFormForOneAndTheOtherFormElseWithTheCountAsFirstParam()
		{
			Load("""
				{ "_index": { "_keys": ["items"] },
				  "_defaultStrings": { "_systemLanguage": 10, "_constants": [" item", " items in ", "x"],
				    "_parts": [{ "Type": 3, "Index": 0 }, { "Type": 0, "Index": 0 }, { "Type": 3, "Index": 0 }, { "Type": 0, "Index": 1 }, { "Type": 3, "Index": 1 }],
				    "_strings": [{ "Index": 0, "Count": 2 }, { "Index": 2, "Count": 3 }],
				    "_entries": [{ "Id": "items", "Index": 0, "Plurals": 2 }] } }
				""");
			LocalizedString items = Key("items");
			// Plurals 2 makes strings 0 and 1 the two forms; a count of 1 takes string 0, which is
			// param 0 then " item".
			Assert.Equal("1 item", items.FormatPlural(1));
			// Any other count takes string 1, which is param 0, then " items in ", then param 1
			// (here, bag).
			Assert.Equal("3 items in bag", items.FormatPlural(3, "bag"));
			// Zero is not the one form, so it also takes string 1.
			Assert.Equal("0 items in bag", items.FormatPlural(0, "bag"));
		}

		[Fact]
		public void StyledRangeOpensItsStylesInOrderAndClosesThemInReverse()
		{
			Load("""
				{ "_index": { "_keys": ["title"] },
				  "_defaultStrings": { "_systemLanguage": 10, "_constants": ["Get ", "Pro"],
				    "_parts": [{ "Type": 0, "Index": 0 }, { "Type": 1, "Index": 0 }, { "Type": 0, "Index": 1 }, { "Type": 2, "Index": 0 }],
				    "_strings": [{ "Index": 0, "Count": 4 }], "_entries": [{ "Id": "title", "Index": 0 }] },
				  "_styles": { "_entries": [{ "Id": "title", "RangeIndex": 0, "RangeCount": 1 }],
				    "_ranges": [{ "StyleIndex": 0, "StyleCount": 2 }], "_styles": [{ "Type": 0, "Value": 12 }, { "Type": 2, "Value": 0 }] } }
				""");
			// The parts are "Get ", begin range 0, "Pro", end range 0; the range's two styles open
			// as size 12 then bold and close in reverse, bold then size.
			Assert.Equal("Get <size=12><b>Pro</b></size>", Key("title").Format());
		}

		[Fact]
		public void AMomentToComeAScriptShowsIsToldAsTimeInNotTimeAgo()
		{
			Load("""
				{ "_index": { "_keys": ["app.localized-value.time-ago", "app.localized-value.time-in"] },
				  "_defaultStrings": { "_systemLanguage": 10, "_constants": ["{duration} ago", "in {duration}"],
				    "_parts": [{ "Type": 0, "Index": 0 }, { "Type": 0, "Index": 1 }],
				    "_strings": [{ "Index": 0, "Count": 1 }, { "Index": 1, "Count": 1 }],
				    "_entries": [{ "Id": "app.localized-value.time-ago", "Index": 0 }, { "Id": "app.localized-value.time-in", "Index": 1 }] } }
				""");
			// A moment three hours ahead must use the time-in string, in {duration}, not
			// {duration} ago.
			Assert.StartsWith("in ", Highrise.Client.LocalizedValueUtility.TimeIn(DateTimeOffset.UtcNow.ToUnixTimeSeconds() + 3 * 3600));
		}

		[Fact]
		public void FormatTicketsShortensByTheLargestThresholdReached()
		{
			// 2,500,000 gives 2.5M, while an exact 1,000,000 drops its decimal.
			Assert.Equal("2.5M", EventUtils.FormatTickets(2500000));
			Assert.Equal("1M", EventUtils.FormatTickets(1000000));
			// 12,345 is shown in whole thousands as 12K, but 1,234 keeps one decimal as 1.2K.
			Assert.Equal("12K", EventUtils.FormatTickets(12345));
			Assert.Equal("1.2K", EventUtils.FormatTickets(1234));
			// Below a thousand the value is cut, not rounded: 999.7 gives 999.
			Assert.Equal("999", EventUtils.FormatTickets(999.7));
		}
	}
}
