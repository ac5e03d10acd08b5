/*
 * Asks whether to block another user through a bottom sheet with block, block-and-report and
 * cancel options, then acts on the choice. A TaskCompletionSource turns the button and cancel
 * callbacks into one awaitable result. BlockUserContent builds the explanatory body from two
 * icon-and-text bullet rows made by CreateBulletPoint.
 */
using Highrise.Client.UI;
using Highrise.Client.UI.Toolkit;
using Highrise.Client.UI.Toolkit.Widget;
using Highrise.Lib.Cosmetics;
using Highrise.Lib.Gameplay;
using Highrise.Lib.UI;
using Highrise.Localization;
using System;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public static class UIGenericMenuBlockUser
	{
		private enum BlockUserResult
		{
			Block,
			BlockAndReport,
			Cancel,
		}

		public static async Task AskToBlockUser(User user)
		{
			// TrySetResult lets only the first callback decide the outcome, so later taps, or a
			// cancel after a choice, are ignored.
			var result = new TaskCompletionSource<BlockUserResult>();
			UIBuilderComposition.Instance<UIGenericMenuControlsV2>().New()
				.BottomSheet()
				.TryContent(BlockUserContent())
				.Button(
					BlockUser.IconClass,
					BlockUser.String,
					$"<b><size=120%>{LocalizationService.FormatString("COMMON_BLOCK_USER", user.Username)}</size></b>",
					() => result.TrySetResult(BlockUserResult.Block))
				.Button(
					BlockUser.IconClassWithReport,
					BlockUser.StringWithReport,
					$"<b><size=120%>{LocalizationService.FormatString("COMMON_BLOCK_USER_AND_REPORT", user.Username)}</size></b>",
					() => result.TrySetResult(BlockUserResult.BlockAndReport))
				.OnCancel(() => result.TrySetResult(BlockUserResult.Cancel))
				.Close()
				.Show();

			// Each of the two choices fetches the user's profile and passes it to
			// UntrustedTextHandling, stopping if no profile comes back. Cancel matches no case, so
			// the method simply returns.
			switch (await result.Task)
			{
				case (BlockUserResult.Block):
				{
					var profile = await UIApplication<GameApplication>.Instance.PlatformServicesRaw.AccountService.AssociatedEntityApi
						.RetrieveProfile(user);
					if (profile == null)
						break;

					UIApplication<GameApplication>.Instance.Localization.UntrustedTextHandling(profile);
					break;
				}
				case (BlockUserResult.BlockAndReport):
				{
					var profile = await UIApplication<GameApplication>.Instance.PlatformServicesRaw.AccountService.AssociatedEntityApi
						.RetrieveProfile(user);
					if (profile == null)
						break;

					UIApplication<GameApplication>.Instance.Localization.UntrustedTextHandling(profile);
					break;
				}
			}
		}

		public static VisualElement BlockUserContent()
		{
			// A wrapping column capped at 768 wide that may shrink, so the bullet rows stack
			// inside it.
			var result = new VisualElement();
			result.style.flexDirection = FlexDirection.Column;

			result.style.alignItems = Align.FlexStart;
			result.style.flexWrap = Wrap.Wrap;
			result.style.flexShrink = 1f;
			result.style.maxWidth = 768f;

			result.Add(CreateBulletPoint("ui-icons__email_none", new LocalizedString("BLOCK_USER_BULLET_POINT_1")));
			result.Add(CreateBulletPoint("ui-icons__friends_none", new LocalizedString("BLOCK_USER_BULLET_POINT_2")));

			return result;
		}

		private static VisualElement CreateBulletPoint(string iconClass, LocalizedString text)
		{
			// Each bullet is a centered row: a 64-unit column holding the icon, then a full-width
			// column with left-aligned size-40 text. The 320 minimum width and zero shrink keep
			// the row from collapsing.
			var result =
				new VisualElement()
					.Margin(48, 0, 48, 16)
					.Padding(0, 24, 0, 0)
					.MinWidth(320)
					.FlexShrink(0)
					.FlexGrow(1)
					.Resolve(e =>
					{
						e.style.flexDirection = FlexDirection.Row;
						e.style.alignSelf = Align.Center;
					})
					.with(
						new VisualElement()
							.FlexBasis(64f)
							.FlexDirection(FlexDirection.Column)
							.with(new UIIconLabel().IconClass(iconClass)),
						new VisualElement()
							.Width(Length.Percent(100))
							.TextAlign(TextAlign.MiddleLeft)
							.MarginLeft(16).PaddingRight(32)
							.FontSize(40)
							.FlexDirection(FlexDirection.Column)
							.with(new UILabel(text: text)));

			return result;
		}
	}
}
