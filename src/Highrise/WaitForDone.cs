using System;
using System.Collections.Generic;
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

		private readonly HashSet<object> _pending = new HashSet<object>();

		/// <summary>
		/// Waits, besides, until each of these owners has said it is done.
		/// </summary>
		public void WaitForAll(object owner)
		{
			if (owner == null)
				return;
			_pending.Add(owner);
			IsDone = false;
		}

		/// <summary>
		/// The owner is done; the wait is done when no owner is left.
		/// </summary>
		public void Done(object owner)
		{
			_pending.Remove(owner);
			if (_pending.Count == 0)
				IsDone = true;
		}

		/// <summary>
		/// The wait to yield on in a coroutine.
		/// </summary>
		public WaitForDone Wait() => this;

		/// <summary>
		/// Waits handed out fresh and taken back for reuse.
		/// </summary>
		public static class Pool
		{
			private static readonly Stack<WaitForDone> _free = new Stack<WaitForDone>();

			public static WaitForDone Request()
			{
				lock (_free)
					return _free.Count > 0 ? _free.Pop() : new WaitForDone();
			}

			/// <summary>
			/// Takes a wait back, cleared, for the next Request.
			/// </summary>
			public static void Release(WaitForDone wait)
			{
				if (wait == null)
					return;
				wait.IsDone = false;
				wait.Callback = null;
				wait.AnimationCallback = null;
				wait.UserData = null;
				wait._pending.Clear();
				lock (_free)
					_free.Push(wait);
			}
		}
	}
}
