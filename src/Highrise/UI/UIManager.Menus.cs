namespace Highrise.UI
{
	public sealed partial class UIManager
	{
		private const string UssActive = "active";

		private RoomFilterNavigationView _roomFilterNavigationView;

		/// <summary>The room filters' navigation (made when first asked for).</summary>
		public RoomFilterNavigationView RoomFilterNavigationView => _roomFilterNavigationView ??= UIView.Instantiate<RoomFilterNavigationView>();

		/// <summary>The HUD's layout: the game screen.</summary>
		public Game HudLayout => Game.Instance;

		/// <summary>The modal of that name open over the game screen, or null.</summary>
		public UIView GetModal(string modalId) => Game.Instance is { } game ? UnityEngine.UIElements.UQueryExtensions.Q<UIView>(game, modalId) : null;

		/// <summary>Marks the room filters' rooms button active or not.</summary>
		public void UpdateRoomsFilterButtonState(bool active) => RoomFilterNavigationView.EnableInClassList(UssActive, active);

		/// <summary>
		/// Opens the menu over the game screen. The world list (data: a SearchWorldFilterData) is the
		/// worlds search on the query that found the world's rooms; a tap on a world joins it.
		/// </summary>
		public UIView OpenMenu(UIScreenId screen, object data)
		{
			var worlds = UIWorldsSearch.Instantiate(null, UIExploreTab.OnWorldSelected);
			worlds.UpdateQuery(((SearchWorldFilterData)data).Query);
			return Game.Instance.OpenModal(worlds, true);
		}
	}
}
