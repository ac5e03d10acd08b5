/*
 * Popup route holding reward items, an animation configuration and an optional parent element, all
 * fixed at construction. ShouldBeQueued is hard-wired to false. WithParent returns a new route
 * with the same rewards array reference and configuration, leaving this one unchanged.
 */
using Highrise.Lua;
using Highrise.UI;
using Newtonsoft.Json;
using UnityEngine.UIElements;

namespace Highrise
{
	public class OpenEventRewardPopup : IPopupRoute
	{
		public GameItem[] Rewards { get; }
		public EventRewardAnimationConfiguration Configuration { get; }
		public VisualElement ParentView { get; }
		public bool ShouldBeQueued => false;
		
		public OpenEventRewardPopup(
			GameItem[] rewards,
			EventRewardAnimationConfiguration configuration,
			VisualElement parentView = null)
		{
			Rewards = rewards;
			Configuration = configuration;
			ParentView = parentView;
		}

		public IPopupRoute WithParent(VisualElement parentView)
		{
			return new OpenEventRewardPopup(Rewards, Configuration, parentView);
		}
	}
}
