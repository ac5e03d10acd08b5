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

		private static async Task NextTurn()
		{
			if (SynchronizationContext.Current != null)
				await Task.Yield();
			else
				await Task.Delay(1);
		}
	}
}
