using UnityEngine;

namespace Highrise
{
	/// <summary>
	/// Suspends a coroutine until IsDone is set to true.
	/// </summary>
	public class WaitForDone : CustomYieldInstruction
	{
		public bool IsDone { get; set; }

		public override bool keepWaiting => !IsDone;
	}
}
