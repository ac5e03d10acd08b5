/*
 * Awaitable that moves the code after await onto Scheduler.Server; IsCompleted is always false, so
 * every await posts the continuation there.
 */
using System;
using System.Runtime.CompilerServices;

namespace Peltabex
{
	public struct SwitchToWorkerThreadAwaiter : INotifyCompletion
	{
		public bool IsCompleted
		{
			get
			{
				return false;
			}
		}

		public void OnCompleted(Action continuation)
		{
			Scheduler.Server.Post(continuation);
		}

		public void GetResult()
		{
		}

		public SwitchToWorkerThreadAwaiter GetAwaiter()
		{
			return this;
		}
	}
}
