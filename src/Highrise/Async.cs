using System;
using System.Threading;
using System.Threading.Tasks;
using UnityEngine;

namespace Highrise
{
	/// <summary>
	/// Waits that async code awaits: a condition to become true, or the next fixed update.
	/// </summary>
	public static class Async
	{
		/// <summary>
		/// Completes once condition answers true, checking it again each frame (the caller's
		/// synchronization context's next turn, or every millisecond without one).
		/// </summary>
		public static async Task Wait(Func<bool> condition)
		{
			while (!condition())
				await NextTurn();
		}

		/// <summary>
		/// Completes after one fixed time step.
		/// </summary>
		public static Task WaitForFixedUpdate()
			=> Task.Delay(Mathf.Max(1, (int)(Time.fixedDeltaTime * 1000)));

		/// <summary>
		/// The task's result once it completes; when ctx ends first, the wait ends with the default
		/// value and the task runs on unawaited.
		/// </summary>
		public static async Task<T> BlockUntilCompleted<T>(Task<T> task, Peltabex.AsyncContext ctx)
		{
			await BlockUntilCompleted((Task)task, ctx);
			return task.IsCompleted ? await task : default;
		}

		/// <summary>Completes with the task, or as soon as ctx ends.</summary>
		public static async Task BlockUntilCompleted(Task task, Peltabex.AsyncContext ctx)
		{
			var ended = new TaskCompletionSource<bool>();
			using (ctx.Ct.Register(() => ended.TrySetResult(true)))
			{
				if (await Task.WhenAny(task, ended.Task) == task)
					await task;
			}
		}

		private static async Task NextTurn()
		{
			if (SynchronizationContext.Current != null)
				await Task.Yield();
			else
				await Task.Delay(1);
		}
	}
}
