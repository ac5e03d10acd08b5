using System;
using Highrise.UI;

namespace Highrise
{
	public partial class UICommandExecutor
	{
		/// <summary>
		/// Runs a view's action on the main thread once the action that queued it has finished, so a
		/// flash popup or a reward comes after what that action opened.
		/// </summary>
		private static void QueuedUIAction(Action action)
		{
			MainThread.Enqueue(action);
		}
	}
}
