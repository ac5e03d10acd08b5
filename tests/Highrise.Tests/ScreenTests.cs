/*
 * Tests that build single screens and controls, attach each to a test panel with TestPanel.On, and
 * drive them with pooled UI Toolkit events or by setting field text. They then check what each
 * screen shows and what it saves. The appearance test shares the static Settings.Appearance with
 * other code, so it sets the value before building the page and sets it again afterwards.
 */
using System.Collections.Generic;
using System.Linq;
using Highrise.UI;
using UnityEngine;
using UnityEngine.UIElements;
using Xunit;

namespace Highrise.Tests
{
	/// <summary>
	/// View-level rules of screens in the build: the appearance settings page, a settings radio
	/// group, the one-time code prompt of the phone login and the user grab price prompt.
	/// </summary>
	public class ScreenTests
	{
		/// <summary>
		/// Sends a pointer-down and then a pointer-up to the target, so the radio test uses a press
		/// made of two pointer events rather than a click event.
		/// </summary>
		private static void Press(VisualElement target)
		{
			using (var down = PointerDownEvent.GetPooled())
				target.SendEvent(down);
			using (var up = PointerUpEvent.GetPooled())
				target.SendEvent(up);
		}

		[Fact]
		public void AppearanceSettingsCheckTheSavedAppearanceAndSaveTheOneClicked()
		{
			// The page reads the saved value when it is built, so setting Dark first is what makes
			// only the dark button start checked.
			Settings.Appearance = Appearance.Dark;
			var page = TestPanel.On(UIAppearanceSettings.Instantiate());
			var system = page.Q<UISettingRadioButton>("use-device-settings-button");
			var dark = page.Q<UISettingRadioButton>("dark-mode-button");
			var light = page.Q<UISettingRadioButton>("light-mode-button");
			Assert.Equal((false, true, false), (system.isChecked, dark.isChecked, light.isChecked));

			using (var click = ClickEvent.GetPooled())
				light.SendEvent(click);

			Assert.Equal(Appearance.Light, Settings.Appearance);
			Assert.Equal((false, false, true), (system.isChecked, dark.isChecked, light.isChecked));
			// Sets the shared static setting to System, so later tests do not start with Light.
			Settings.Appearance = Appearance.System;
		}

		[Fact]
		public void PressingASettingRadioButtonChecksItAndClearsTheOthersOfItsGroup()
		{
			// Set inside the third button's callback, so it holds the first button's state at the
			// moment the callback runs.
			bool firstCheckedWhenTold = false;
			var group = new VisualElement();
			var first = new UISettingRadioButton("Light", isChecked: true);
			var second = new UISettingRadioButton("Heavy");
			var third = new UISettingRadioButton("Muted", onPressed: () => firstCheckedWhenTold = first.isChecked);
			group.Add(first);
			group.Add(second);
			group.Add(third);
			TestPanel.On(group);

			Press(third.Children().Last());

			Assert.Equal((false, false, true), (first.isChecked, second.isChecked, third.isChecked));
			// The callback runs before the group is cleared.
			Assert.True(firstCheckedWhenTold);
		}

		[Fact]
		public void OneTimeCodePastedSpreadsItsDigitsOverTheFieldsAndIsPaddedToSix()
		{
			// Builds the field through its UXML factory with no attributes, the same way a UXML
			// layout would create it.
			var field = (UIOneTimeCodeField)new UIOneTimeCodeField.UxmlFactory().Create(new AttributeBag(), default(CreationContext));
			TestPanel.On(field);
			var digits = field.Query<UITextField>().ToList();
			Assert.Equal(6, digits.Count);

			// Setting "12-3" on the first field spreads the digits 1, 2 and 3 over fields 0 to 2
			// and leaves the '-' out. The code value then pads the three digits with zeros to
			// "123000".
			digits[0].Text = "12-3";

			Assert.Equal(new[] { "1", "2", "3", "", "", "" }, digits.Select(d => d.Text ?? ""));
			Assert.Equal("123000", field.Value);
		}

		[Fact]
		public void OneTimeCodeTypedDigitByDigitIsReportedOnceAllSixAreIn()
		{
			var field = (UIOneTimeCodeField)new UIOneTimeCodeField.UxmlFactory().Create(new AttributeBag(), default(CreationContext));
			TestPanel.On(field);
			var reported = new List<string>();
			field.OnCodeInput.RegisterCallback<ChangeEvent<string>>(e => reported.Add(e.newValue));
			var digits = field.Query<UITextField>().ToList();

			// Each field gets one digit, from "1" to "6". The single reported value shows that the
			// five partial codes raise no change event.
			for (var i = 0; i < 6; i++)
				digits[i].Text = (i + 1).ToString();

			Assert.Equal(new[] { "123456" }, reported);
		}

		[Fact]
		public void GrabPriceShowsTheEarningsAfterTaxAndSavesOnlyAPriceInRange()
		{
			var saved = new List<int>();
			var view = UIUserGrabSetPrice.Instantiate(150, 30);
			view.OnSave += saved.Add;
			// Bound before it joins a panel (as UIView.Instantiate binds), so its attach sets it up.
			UIView.BindHierarchy(view);
			TestPanel.On(new UINavigationController()).Push(view);
			var price = view.Q<UITextField>("price-text-field");
			var save = view.Q<UIButton>("save-button");
			var afterTax = view.Q<UILabel>("after-tax-label");

			Assert.Equal("150", price.Text);
			// With a price of 150 and a second argument of 30, the share is 100 − 30 = 70 %, and
			// 150 × 70 % gives the 105 shown as earnings.
			Assert.Equal("Your Earnings <b>105</b> (<b>70</b> %)", afterTax.text);
			Assert.True(save.Interactable);

			// A price of 9 is outside the accepted range, so saving turns off and the field takes
			// the error class.
			price.Text = "9";
			Assert.False(save.Interactable);
			Assert.Contains("user-grab-set-price-error", price.GetClasses());

			price.Text = "200";
			using (var click = ClickEvent.GetPooled())
				save.SendEvent(click);
			Assert.Equal(new[] { 200 }, saved);
			Assert.DoesNotContain("user-grab-set-price-error", price.GetClasses());
			// Saving closes the prompt.
			Assert.True(view.IsDisposed);
		}

		[Fact]
		public void GrabHistoryDateHeaderCellShowsItsDate()
		{
			var header = UIUserGrabHistory.UserGrabHistoryItem.DateHeader.FromTimestamp(false, new System.DateTime(2024, 3, 5));

			var cell = UIUserGrabHistoryDateCell.Instantiate(header);

			// The header's date is expected as month/day/year.
			Assert.Equal("3/5/2024", cell.Q<UILabel>("date-label").text);
			Assert.Contains("game-grab-history__item--hide-top-date-separator", cell.Q("top-separator").GetClasses());
		}
	}
}
