/*
 * Declares the signals, each a small struct implementing ISignal, that season and story pass code
 * uses. They open the season phone on a page, show hints, onboarding and pages, report that
 * onboarding finished, ask for the reward app to be installed, and carry quest notifications or
 * updated quest requests.
 */
using System;
using UnityEngine;

namespace Highrise
{
    #region Signals

	public struct SeasonPhoneShowRequested : ISignal
	{
		public RouteToSeasonPhone.StoryPhonePage TargetPage;

		public SeasonPhoneShowRequested(RouteToSeasonPhone.StoryPhonePage targetPage)
		{
			TargetPage = targetPage;
		}
	}

	public struct ShowSeasonPhoneHint : ISignal
	{
		public readonly string Text;

		public readonly CutsceneSpeaker Speaker;

		public readonly bool ShowTapIndicator;

		public readonly Action OnFinished;

		/// <summary>Whether the hint is a line of a cutscene.</summary>
		public readonly bool isCutscene;

		/// <summary>
		/// With the defaults, a hint has no tap indicator, no callback and is not a cutscene line.
		/// </summary>
		public ShowSeasonPhoneHint(string text, CutsceneSpeaker speaker, bool showTapIndicator = false, Action onFinished = null, bool isCutscene = false)
		{
			Text = text;
			Speaker = speaker;
			ShowTapIndicator = showTapIndicator;
			OnFinished = onFinished;
			this.isCutscene = isCutscene;
		}
	}

	public struct ShowStoryPassOnboarding : ISignal
	{
		public string OnboardingId;

		public ShowStoryPassOnboarding(string onboardingId)
		{
			OnboardingId = onboardingId;
		}
	}

	public struct ShowStoryPassPhonePage : ISignal
	{
		public string PageId;

		public ShowStoryPassPhonePage(string pageId)
		{
			PageId = pageId;
		}
	}

	public struct StoryPassOnboardingFinished : ISignal
	{
		public string OnboardingId;

		public StoryPassOnboardingFinished(string onboardingId)
		{
			OnboardingId = onboardingId;
		}
	}

	public struct StoryPassInstallRewardApp : ISignal
	{
		public Action OnInstalled;

		/// <summary>
		/// OnInstalled is optional and stays null when no callback is given.
		/// </summary>
		public StoryPassInstallRewardApp(Action onInstalled = null)
		{
			OnInstalled = onInstalled;
		}
	}

	public struct SeasonPhoneNotificationRequested : ISignal
	{
		public SeasonPhoneNotification Notification;

		public SeasonPhoneNotificationRequested(SeasonPhoneNotification notification)
		{
			Notification = notification;
		}
	}

	public struct SeasonRequestsUpdated : ISignal
	{
		/// <summary>
		/// The SeasonRequests object can hold null groups for the ones the server did not send.
		/// </summary>
		public SeasonRequests Requests;

		public SeasonRequestsUpdated(SeasonRequests requests)
		{
			Requests = requests;
		}
	}
    #endregion
}
