using System;

namespace Highrise
{
	public partial class UICommandExecutor
	{
		/// <summary>The screen that Redirect opens.</summary>
		private RouteToScreen _routeToScreen;

		/// <summary>The game screens that _routeToScreen shows over; the first is where Redirect moves the game otherwise.</summary>
		private GameScreenType[] shownAppStates;

		/// <summary>
		/// Opens _routeToScreen, first moving the game to the first of shownAppStates where its
		/// screen is none of them.
		/// </summary>
		private void Redirect()
		{
			if (Module.TryGet(out IGameScreenController screens) && Array.IndexOf(shownAppStates, screens.CurrentScreen.Type) < 0)
			{
				GameScreen from = screens.CurrentScreen;
				screens.Push(new QueuedTransition(_ => screens.Transition(from, shownAppStates[0])));
			}

			_routeToScreen.ShowScreen();
		}
	}
}
