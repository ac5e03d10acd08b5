/*
 * Holds settable properties shared by the partial GamePortrait class and lets Unity UI Toolkit
 * build it from UXML.
 */
using UnityEngine.UIElements;
using Highrise.Testing;

#nullable enable

namespace Highrise.UI
{
	public partial class GamePortrait : Game
	{
		public TimeSpentScreenEntry _homeTimeSpentEntry { get; set; }
		public IABTestingManager _abTestingManager { get; set; }
		public INewUserJourneyManager _newUserJourneyManager { get; set; }
		public AsyncContext _abTestContext { get; set; }
		public UICoachMark _directoryCoachMark { get; set; }
		public bool _suppressDefaultTabAfterRoomJoin { get; set; }
		/// <summary>
		/// Lets UXML markup create GamePortrait elements by tag, accepting only the standard
		/// VisualElement attributes.
		/// </summary>
		public class UxmlFactory : UxmlFactory<GamePortrait, VisualElement.UxmlTraits>
		{
		}

	}

}
