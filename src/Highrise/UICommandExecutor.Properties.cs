using Highrise.UI;
using UnityEngine;

namespace Highrise
{
	public partial class UICommandExecutor
	{
		/// <summary>Opens links, the shop and flashes for the commands.</summary>
		private readonly AppPropertyHandler propertyHandler = new AppPropertyHandler();

		/// <summary>Shows the rewards of a redeemed coupon code.</summary>
		private readonly RewardPopupManager rewardPopupManager = new RewardPopupManager();

		/// <summary>The rooms the user is in.</summary>
		private RoomManager roomManager => RoomManager.Instance;

		/// <summary>The application's object, which the commands' views show under.</summary>
		private GameObject gameObject => UIApplication.Instance.gameObject;

		/// <summary>The app shell the commands' screens show in.</summary>
		private CrewApp app => AppState.CrewApp;
	}
}
