using System;
using System.Linq;
using System.Threading.Tasks;
using Highrise.UI;

namespace Highrise
{
	/// <summary>
	/// How the executor's commands reach the main thread: the views they open are built there,
	/// while RunAsync runs their requests on a worker.
	/// </summary>
	public partial class UICommandExecutor
	{
		/// <summary>Runs action on the main thread, after what is queued there already.</summary>
		private static void QueuedAction(Action action)
		{
			MainThread.Enqueue(action);
		}

		/// <summary>Completes on the main thread, so the awaiting code goes on there.</summary>
		private static Task RunOnMain()
		{
			var onMain = new TaskCompletionSource<bool>();
			QueuedAction(() => onMain.SetResult(true));
			return onMain.Task;
		}

		/// <summary>Whether a view of type TPopup is open now.</summary>
		private static bool IsPopupOpen<TPopup>()
		{
			return ViewCoordinator.Views.Any(view => view is TPopup);
		}
	}
}
