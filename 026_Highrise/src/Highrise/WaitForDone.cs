using System;
using UnityEngine;

namespace Highrise
{
	/// <summary>
	/// Suspends a coroutine until IsDone is set to true.
	/// </summary>
	public class WaitForDone : CustomYieldInstruction
	{
		public WaitForDone()
		{
		}

		/// <summary>
		/// A wait that calls back when what it waits for ends (with whether it was cut short, and
		/// the user data), and is done from then on.
		/// </summary>
		public WaitForDone(Action<bool, object> callback, object userData)
		{
			Callback = (cancelled, data) =>
			{
				IsDone = true;
				callback?.Invoke(cancelled, data);
			};
			UserData = userData;
		}

		public bool IsDone { get; set; }

		public override bool keepWaiting => !IsDone;

		/// <summary>
		/// Called when what the wait stands for ends: whether it was cut short, and the user data.
		/// </summary>
		public Action<bool, object> Callback { get; set; }

		/// <summary>
		/// Called by the animation events of the animation the wait stands for, with the wait.
		/// </summary>
		public Action<object> AnimationCallback { get; set; }

		public object UserData { get; set; }
	}
}
