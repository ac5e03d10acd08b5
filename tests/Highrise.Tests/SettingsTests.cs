using System.Linq;
using Highrise.Localization;
using Highrise.UI;
using UnityEngine;
using UnityEngine.UIElements;
using Xunit;

namespace Highrise.Tests
{
	/// <summary>
	/// The settings page's entries as a user taps them (the profile's more menu, its settings
	/// entry, then the entry), against the game server's stand-in.
	/// </summary>
	[Collection("Start")]
	public class SettingsTests
	{
		/// <summary>Signs ada up and opens the settings page.</summary>
		private static void OpenSettings(LoginTests.Run run)
		{
			run.Input(() => User.Local != null, "type username ada", "type password secret-1", "tap create-account-button");
			run.Input(() => Game.Instance.Q<UIProfileDetails>()?.Q<TextElement>("name-label")?.text == "ada", "tap tab-profile");
			run.Input(() => Game.Instance.Q<UISettings>() != null, "tap more", "tap title-label");
		}

		/// <summary>
		/// Registers ada from the settings page: a user who signed up with a name and password is not
		/// registered, so the account entry opens the registration page; its email route takes a display
		/// name, an email, a password and a user name, and the finish registers her and leaves the steps.
		/// </summary>
		private static void Register(LoginTests.Run run)
		{
			run.Input(() => Game.Instance.Q<UIProfileRegistration>() != null, "tap account-management-button");
			run.Input(() => User.Local.IsRegistered && Game.Instance.Q<UIProfileRegistration>() == null,
				"tap email-button", "type display-name-field AdaL", "tap next-button", "type email-field ada@example.com", "tap next-button",
				"type password-field secret-2", "tap next-button", "type username-field ada.l", "tap finish-button");
		}

		[Fact]
		public void TheLanguagePageListsTheLanguagesAndASavedChoiceIsTheNextStartsLanguage()
		{
			using var server = LoginTests.Run.Server(out int port);
			try
			{
				using (var run = new LoginTests.Run(port))
				{
					OpenSettings(run);
					// No label whose key the database lacks (the profile's joined, ...) reads the database's first string, the promo code's error.
					Assert.DoesNotContain(Game.Instance.Query<TextElement>().ToList(), t => t.text == "This code is not valid or was already used.");
					run.Input(() => Game.Instance.Q<UILanguageSettings>() != null, "tap language-button");
					var page = Game.Instance.Q<UILanguageSettings>();
					Assert.Equal(new[] { "English", "français", "Deutsch", "español" }, page.Query<UISettingButton>().ToList().Select(b => b.Title));
					Assert.Equal("English", page.Q(className: "setting-group__subtitle").Q<TextElement>().text);

					// French chosen and saved: it is the language now, and it is kept.
					run.Input(() => App.Loc.CurrentLanguage.Code == "fr", "tap title français", "tap save");
					Assert.Equal("fr", KeyValueCache.GetValue<string>(KeyValueCache.Language));
					// The save restarts the game, whose unload comes a second later: it comes within this run, not in a later one.
					var restart = System.Diagnostics.Stopwatch.StartNew();
					LoginTests.Run.Until(() => restart.ElapsedMilliseconds > 1500);
				}

				// The next start loads it.
				using (var run = new LoginTests.Run(port))
					Assert.Equal("fr", App.Loc.CurrentLanguage.Code);
			}
			finally
			{
				KeyValueCache.SetValue<string>(KeyValueCache.Language, null);
				App.Loc.SetLanguage(null);
			}
		}

		[Fact]
		public void ALanguageTappedOnTheLanguagePageLeavesEachLanguageListedOnce()
		{
			using var server = LoginTests.Run.Server(out int port);
			using var run = new LoginTests.Run(port);
			OpenSettings(run);
			run.Input(() => Game.Instance.Q<UILanguageSettings>() != null, "tap language-button");
			var page = Game.Instance.Q<UILanguageSettings>();

			// French tapped, not saved: the list is built again, with each language once.
			run.Input(() => page.Q("save").enabledSelf, "tap title français");
			Assert.Equal(new[] { "English", "français", "Deutsch", "español" }, page.Query<UISettingButton>().ToList().Select(b => b.Title));
		}

		[Fact]
		public void TheHighQualityToggleTurnedOffStaysOffAndSetsTheLowPreset()
		{
			using var server = LoginTests.Run.Server(out int port);
			using var run = new LoginTests.Run(port);
			var preset = Settings.GraphicsQuality;
			try
			{
				OpenSettings(run);
				run.Input(() => Game.Instance.Q<UIGraphicsQualitySettings>() != null, "tap performance-button", "tap graphics-quality");
				var toggle = Game.Instance.Q<UIGraphicsQualitySettings>().Q<UISettingToggle>("high-quality");

				// The user turns high quality off: the preset is Low and the toggle stays off.
				toggle.Value = false;
				Assert.Equal(GraphicsQuality.Low, Settings.GraphicsQuality);
				Assert.False(toggle.Value);
			}
			finally
			{
				Settings.GraphicsQuality = preset;
			}
		}

		[Fact]
		public void TheSoundPageShowsTheStoredVolumeAndKeepsAMovedSlidersValue()
		{
			using var server = LoginTests.Run.Server(out int port);
			using var run = new LoginTests.Run(port);
			try
			{
				Settings.MusicVolume = 0.3f;
				OpenSettings(run);
				run.Input(() => Game.Instance.Q<UISoundSettingsContent>() != null, "tap sound-button");
				var music = Game.Instance.Q<UISoundSettingsContent>().Q<UISlider>("music-volume-slider");
				Assert.Equal(3, music.value);
				Assert.Equal(0.3f, Settings.MusicVolume, 3);

				// The user drags the slider to 7: the music volume follows and is kept.
				music.Q<SliderInt>().value = 7;
				Assert.Equal(7, music.value);
				Assert.Equal(0.7f, Settings.MusicVolume, 3);
				Assert.Equal(0.7f, PlayerPrefs.GetFloat("Highrise.Audio.MusicVolume", 1f), 3);
			}
			finally
			{
				Settings.MusicVolume = Settings.DefaultVolume;
			}
		}

		[Fact]
		public void TheRedeemPageGrantsAKnownCodeOnceAndShowsTheErrorForAUsedOrUnknownOne()
		{
			var log = new LoginTests.Log();
			using var server = LoginTests.Run.Server(out int port, log);
			using var run = new LoginTests.Run(port);
			OpenSettings(run);

			// The stand-in's code grants its item (data/coupons.json): the confirmation shows it and the inventory holds it.
			run.Input(() => log.ToString().Contains("coupon WELCOME: ada redeems it") && Game.Instance.Q<ConfirmPromoCodeRedeemed>() != null,
				"tap redeem-promo-code-button", "type redeem-text-field WELCOME", "tap redeem-button");
			Assert.Equal("hat-n_shop_beret", Game.Instance.Q<ConfirmPromoCodeRedeemed>().Q<Label>().text);
			var inventory = new InventoryItems().LoadAsync();
			Assert.True(LoginTests.Run.Until(() => inventory.IsCompleted), "the inventory did not come");
			Assert.Contains(inventory.Result, item => item.DescriptorId == "hat-n_shop_beret");

			// The same code again is refused, and so is one the stand-in does not know: the page shows the answer's error.
			var page = Game.Instance.Q<UIRedeemPromoCode>();
			var error = page.Q<UILabel>("error-label");
			run.Input(() => error.resolvedStyle.display == DisplayStyle.Flex, "type redeem-text-field welcome", "tap redeem-button");
			Assert.Equal("This code is not valid or was already used.", error.text);
			Assert.Contains("coupon welcome: ada is refused (AlreadyRedeemed)", log.ToString());
			run.Input(() => error.resolvedStyle.display == DisplayStyle.Flex, "type redeem-text-field NOSUCHCODE", "tap redeem-button");
			Assert.Contains("coupon NOSUCHCODE: ada is refused (Invalid)", log.ToString());
		}

		[Fact]
		public void TheAccountEntryRegistersANewUserThroughItsStepsAndThenOpensTheAccountsPages()
		{
			var log = new LoginTests.Log();
			using var server = LoginTests.Run.Server(out int port, log);
			using var run = new LoginTests.Run(port);
			OpenSettings(run);

			Register(run);
			Assert.Contains("registration LoginPassword: ada is registered", log.ToString());
			Assert.Equal("ada@example.com", UserManager.Instance.RegistrationStatus.Email.Address);

			// Registered, the account page opens, and its email and username rows open their pages.
			run.Input(() => Game.Instance.Q<UIAccountManagementSettings>() != null, "tap account-management-button");
			run.Input(() => Game.Instance.Q<UIEmailSettings>() != null, "tap email-button");
			run.Input(() => Game.Instance.Q<UIUsernameChange>() != null, "tap navigation-back", "tap username-button");
		}

		[Fact]
		public void EnterOnTheEmailStepWithAnEmailWithoutAnAtStaysOnTheStep()
		{
			using var server = LoginTests.Run.Server(out int port);
			using var run = new LoginTests.Run(port);
			OpenSettings(run);
			run.Input(() => Game.Instance.Q<UIProfileRegistration>() != null, "tap account-management-button");
			run.Input(() => Game.Instance.Q<UIProfileRegistrationEmail>() != null,
				"tap email-button", "type display-name-field AdaL", "tap next-button", "type email-field ada");

			// The next button is off for "ada", and Enter does not go on either: no password step opens.
			using (var enter = KeyDownEvent.GetPooled('\n', KeyCode.Return, EventModifiers.None))
				Game.Instance.Q<UIProfileRegistrationEmail>().SendEvent(enter);
			int frames = 0;
			LoginTests.Run.Until(() => ++frames > 30);
			Assert.Null(Game.Instance.Q<UIProfileRegistrationPassword>());
		}

		[Fact]
		public void TheConnectedAccountsPageShowsACellAServiceThatOpensItsSettings()
		{
			using var server = LoginTests.Run.Server(out int port);
			using var run = new LoginTests.Run(port);
			OpenSettings(run);

			run.Input(() => Game.Instance.Q<UIConnectedAccounts>() != null, "tap connected-accounts-button");
			var cells = Game.Instance.Q<UIConnectedAccounts>().Query<UISettingsPreviewButton>().ToList().Where(c => c.Display);
			Assert.Equal(new[] { "phone-number-cell", "facebook-cell", "google-cell", "apple-cell", "snapchat-cell" }, cells.Select(c => c.name));
			Assert.All(cells, c => Assert.Equal("Settings.ConnectedAccounts.NotConnected", c.Q<UILabel>("ValueText").text));

			run.Input(() => Game.Instance.Q<UIConnectedAccountSettings>() != null, "tap google-cell");
		}

		[Fact]
		public void ThePerformancePageKeepsItsPortraitSwitch()
		{
			using var server = LoginTests.Run.Server(out int port);
			using var run = new LoginTests.Run(port);
			try
			{
				OpenSettings(run);
				run.Input(() => Game.Instance.Q<UIPerformanceSettings>() != null, "tap performance-button");
				var portrait = Game.Instance.Q<UIPerformanceSettings>().Q<UISettingToggle>("force-portrait");
				Assert.False(portrait.Value);

				run.Input(() => Settings.ForcePortraitUI, "tap toggle");
				run.Input(() => Game.Instance.Q<UIPerformanceSettings>()?.Q<UISettingToggle>("force-portrait").Value == true, "tap navigation-back", "tap performance-button");
			}
			finally
			{
				Settings.ForcePortraitUI = false;
			}
		}

		[Fact]
		public void ADrawToggleOfTheDeveloperPageTurnedOffAndOnAgainShowsItsSceneObjectAgain()
		{
			using var server = LoginTests.Run.Server(out int port);
			using var run = new LoginTests.Run(port);
			var subfloor = new GameObject(DrawObject.Subfloor);
			try
			{
				OpenSettings(run);
				run.Input(() => Game.Instance.Q<UIDeveloperSettings>()?.Q<UISettingToggle>("draw-subfloor").Value == true, "tap developer-button");
				var toggle = Game.Instance.Q<UIDeveloperSettings>().Q<UISettingToggle>("draw-subfloor");

				// The user hides the subfloor, then shows it again: the scene's subfloor is shown again.
				toggle.Value = false;
				Assert.False(subfloor.activeSelf);
				toggle.Value = true;
				Assert.True(subfloor.activeSelf);
			}
			finally
			{
				UnityEngine.Object.Destroy(subfloor);
			}
		}

		[Fact]
		public void ThePasswordPageShowsTheErrorForAWrongCurrentPasswordAndChangesItWithTheRightOne()
		{
			var log = new LoginTests.Log();
			using var server = LoginTests.Run.Server(out int port, log);
			using (var run = new LoginTests.Run(port))
			{
				OpenSettings(run);
				Register(run);
				run.Input(() => Game.Instance.Q<UIChangeAccountPassword>() != null, "tap account-management-button", "tap password-button");

				// A wrong current password: the page shows the error and stays.
				var error = Game.Instance.Q<UIChangeAccountPassword>().Q<UILabel>("error-label");
				run.Input(() => error.resolvedStyle.display == DisplayStyle.Flex,
					"type current-password-field wrong", "type new-password-field secret-3", "tap change-password-button");
				Assert.Contains("password of ada: WrongPassword", log.ToString());

				// The right one: the password is changed and the account page shows again.
				run.Input(() => Game.Instance.Q<UIChangeAccountPassword>() == null && Game.Instance.Q<UIAccountManagementSettings>() != null,
					"type current-password-field secret-1", "tap change-password-button");
				Assert.Contains("password of ada: changed", log.ToString());
			}

			// The next login takes the new password.
			using (var run = new LoginTests.Run(port))
				run.Input(() => run.GamesLoaded > 0, "type username ada", "type password secret-3", "tap login");
		}

		[Fact]
		public void TheAppIconPageListsTheIconsAndATappedOneIsSelectedOnTheNextOpen()
		{
			using var server = LoginTests.Run.Server(out int port);
			using var run = new LoginTests.Run(port);
			try
			{
				static string[] Selected(UIAppIconSelect page) => page.Query<UIAppIconSettingsCell>().Where(c => c.ClassListContains("app-icon-settings-cell--selected")).ToList().Select(c => c.name).ToArray();
				OpenSettings(run);
				run.Input(() => Game.Instance.Q<UIAppIconSelect>()?.Q<UIAppIconSettingsCell>() != null, "tap app-icon-button");
				var page = Game.Instance.Q<UIAppIconSelect>();
				Assert.Equal(System.Enum.GetNames(typeof(AppIcon)), page.Query<UIAppIconSettingsCell>().ToList().Select(c => c.name));
				Assert.Equal(new[] { "Default" }, Selected(page));

				// Mint tapped is the app's icon (kept by the provider), selected there and on the next open.
				run.Input(() => AppIconProvider.Provide().GetCurrentAppIcon() == AppIcon.Mint, "tap Mint");
				Assert.Equal(new[] { "Mint" }, Selected(page));
				run.Input(() => Game.Instance.Q<UIAppIconSelect>() is { } next && next != page && next.Q<UIAppIconSettingsCell>() != null, "tap navigation-back", "tap app-icon-button");
				Assert.Equal(new[] { "Mint" }, Selected(Game.Instance.Q<UIAppIconSelect>()));
			}
			finally
			{
				AppIconProvider.Provide().SetAppIcon(AppIcon.Default);
			}
		}

		[Fact]
		public void TheEmailPageKeepsNextOffWhileTheRepeatedAddressDiffersEvenWithTheOptInChanged()
		{
			using var server = LoginTests.Run.Server(out int port);
			using var run = new LoginTests.Run(port);
			OpenSettings(run);
			Register(run);
			run.Input(() => Game.Instance.Q<UIEmailSettings>() != null, "tap account-management-button", "tap email-button");
			var page = Game.Instance.Q<UIEmailSettings>();
			var next = page.Q<UIButton>("next-button");

			// ada changes the opt-in, then types a new address and a repeat that differs: Next stays off, so
			// the unconfirmed address can't be saved.
			run.Input(() => page.Q<UITextField>("repeat-email-input").value == "adal@example.com",
				"tap marketing-opt-in-container", "type email-input ada.l@example.com", "type repeat-email-input adal@example.com");
			Assert.False(next.enabledSelf);

			// The repeat typed the same: Next is on.
			run.Input(() => next.enabledSelf, "type repeat-email-input ada.l@example.com");
		}
	}
}
