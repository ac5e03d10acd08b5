using System.Threading.Tasks;
using CaltaNia.Tweening;

namespace Highrise
{
	/// <summary>
	/// Waits as tasks: for a tween or a task to finish, or for some seconds.
	/// </summary>
	public static class CoroutineExt
	{
		public static AsyncTask<VoidResult> WaitForCompletion(Tween tween) => AsyncTask.Create(async _ =>
		{
			while (!tween.IsDone)
				await Task.Yield();
		});

		public static AsyncTask<VoidResult> WaitForCompletion(Task task) => AsyncTask.Create(_ => task);

		public static AsyncTask<VoidResult> WaitForSeconds(float seconds) => AsyncTask.Create(_ => Task.Delay(System.TimeSpan.FromSeconds(seconds)));
	}
}
