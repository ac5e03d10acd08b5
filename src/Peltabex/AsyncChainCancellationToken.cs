/*
 * Lets one cancellation reach whichever task step is currently running, plus an optional callback.
 * Every member takes the same lock. A step or callback registered after Cancel is cancelled or
 * invoked at once instead of being stored. Cancel clears both slots, so each registration fires at
 * most once.
 */
using System;
using System.Runtime.CompilerServices;
using Highrise;

namespace Peltabex
{
public class AsyncChainCancellationToken
{
	public void SetOnCancelled(Action onCancelled)
	{
		object @lock = this._lock;
		lock (@lock)
		{
			if (this._isCancelled)
			{
				if (onCancelled != null)
				{
					onCancelled();
				}
				return;
			}
			this._onCancelled = onCancelled;
		}
	}

	public void SetActiveTask(IAsyncTaskExecutionState activeTask)
	{
		object @lock = this._lock;
		lock (@lock)
		{
			if (this._isCancelled)
			{
				if (activeTask != null)
				{
					activeTask.Cancel();
				}
				return;
			}
			this._activeTask = activeTask;
		}
	}

	public AsyncChainCancellationToken(IAsyncTaskExecutionState activeTask)
	{
		this._activeTask = activeTask;
	}

	public void Cancel()
	{
		object @lock = this._lock;
		lock (@lock)
		{
			// Set before the slots fire so that later SetActiveTask or SetOnCancelled calls take
			// the immediate path.
			this._isCancelled = true;
			bool flag3 = this._activeTask != null;
			if (flag3)
			{
				this._activeTask.Cancel();
				this._activeTask = null;
			}
			bool flag4 = this._onCancelled != null;
			if (flag4)
			{
				this._onCancelled();
				this._onCancelled = null;
			}
		}
	}

	private object _lock = new object();

	private IAsyncTaskExecutionState _activeTask;

	private bool _isCancelled;

	private Action _onCancelled;
}
}
