/*
 * Awaitable that resumes the code after await on the main thread's dispatcher. The await
 * expression calls GetAwaiter and checks IsCompleted. When that is false, it hands the
 * continuation to OnCompleted, which posts it; the static callback casts the posted state back to
 * an Action and runs it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;

namespace Peltabex
{
	public struct SwitchToMainThreadAwaiter : INotifyCompletion
	{
		public bool IsCompleted
		{
			get
			{
				SynchronizationContext synchronizationContext = SynchronizationContext.Current;
				bool result = synchronizationContext is MainThreadDispatcherSynchronizationContext;
				return result;
			}
		}

		public void OnCompleted(Action continuation)
		{
			// Posts to the main thread's dispatcher, whatever context the awaiting thread has (a
			// worker thread has none).
			new MainThreadDispatcherSynchronizationContext().Post(SwitchToMainThreadAwaiter._postCallback, continuation);
		}

		public void GetResult()
		{
		}

		public SwitchToMainThreadAwaiter GetAwaiter()
		{
			return this;
		}

		static SwitchToMainThreadAwaiter()
		{
			SwitchToMainThreadAwaiter._postCallback = delegate(object state)
			{
				(state as Action)();
			};
		}

		private static readonly SendOrPostCallback _postCallback;
	}
}
