/*
 * Shows the membership screen, with a button that pushes the plan view and a badge preview. Each
 * time display begins, an async load fetches the active subscription and fails unless it is a
 * Highrise user subscription. It then fetches the local profile, and only after that runs the base
 * display start and sets up the badge. On failure a server error is shown and rethrown if
 * ShowServerError returns true; otherwise a generic error appears.
 */
using System;
using System.Threading.Tasks;
using Highrise.Notifications;
using Highrise.Shop;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public partial class UIManageSubscription : UINavigationView
	{
#region Widgets

		[Bind] private VisualElement _managePlanButton;
		[Bind] private UISettingsPreviewButton _highriseBadgeButton;
		[Bind] private VisualElement _appIconButton;
		[Bind] private VisualElement _featuresContainer;
#endregion

		private UserProfile _userProfile;

#region Lifecycle
		
		public static UIManageSubscription Instantiate()
		{
			return Instantiate<UIManageSubscription>(Constants.SettingsUIPanel);
		}

		private void Setup(ActiveSubscriptionInfo info)
		{
			
		}
		
		private void SetupHrPlusBadge(UserProfile userProfile)
		{
			_userProfile = userProfile;

			// The badge is shown only when the profile, its BadgesCount and the badge_hrplus key
			// all exist; any null hides it.
			var badgeVisible = userProfile != null && userProfile.BadgesCount != null && userProfile.BadgesCount.ContainsKey("badge_hrplus");
			UpdateHrPlusBadge(badgeVisible);
		}

		protected override void Bind()
		{
			#region subscriptions

			_managePlanButton.AddManipulator(new Clickable(() => { Controller?.Push(UIManageSubscriptionPlan.Instantiate()); }));
			_highriseBadgeButton.Clicked += () => OpenHighriseBadgeSetup();

			#endregion
		}

		protected override void OnDisplayBegin()
		{
			Setup();
		}

		private void Setup()
		{
			var ctx = new AsyncContext(AsyncContext.Default, OnCancel.Throw);
			// The task is discarded, so display begins without waiting for the load to finish.
			_ = LoadSubscription(ctx);
		}

		private async Task LoadSubscription(AsyncContext ctx)
		{
			try
			{
				ActiveSubscriptionInfo info = await Client.Player.GetActiveSubscription();
				if (info == null || !info.SubscriptionDefinition.IsHighriseUserSubscription())
					throw new ObjectNotFoundException("No active Highrise Membership");

				UserProfile profile = await UserManager.Instance.GetUserProfileAsync(ctx, User.Local);
				// The base display start runs here, only after both fetches succeed, not in the
				// OnDisplayBegin override.
				base.OnDisplayBegin();
				Setup(info);
				SetupHrPlusBadge(profile);
			}
			catch (Exception ex)
			{
				if (Helpers.ShowServerError(ex))
				{
					throw;
				}

				Helpers.ShowGenericError();
			}
		}

		private void OpenHighriseBadgeSetup()
		{
		}

		private void UpdateHrPlusBadge(bool show)
		{
			if (show)
			{
				_highriseBadgeButton.Display = true;
				_highriseBadgeButton.SetData(UnityEngine.Resources.Load<UnityEngine.Texture2D>("badge_hrplus"));
			}
			else
			{
				_highriseBadgeButton.Display = false;
			}
		}
#endregion
		
		[UnityEngine.Scripting.Preserve]
		public class UxmlFactory : UxmlViewFactory<UIManageSubscription, VisualElement.UxmlTraits> {}
	}
}
