using System;

namespace Highrise
{
	/// <summary>
	/// Runs the action at once, on the calling thread.
	/// </summary>
	public class ImmediateTaskDispatcher : IAsyncTaskDispatcher
	{
		public virtual void Dispatch(Action action)
		{
			action();
		}
	}
}
