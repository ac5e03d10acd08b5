/*
 * Coroutine yield instructions that wait for a Task and record its outcome instead of throwing.
 * Each one wraps the task in an async method that sets IsSuccessful or catches the exception into
 * Exception. keepWaiting polls that wrapper, so a faulted task also ends the wait.
 */
using System;
using System.Threading.Tasks;
using UnityEngine;

namespace Highrise
{
	public class WaitForTask : CustomYieldInstruction
	{
		public override bool keepWaiting => !_exceptionTask.IsCompleted;

		public Task Task { get; private set; }

		public bool IsSuccessful { get; private set; }

		public Exception Exception { get; private set; }

		private Task _exceptionTask;

		public WaitForTask(Task task)
		{
			Task = task;
			_exceptionTask = HandleExceptions();
		}

		private async Task HandleExceptions()
		{
			try
			{
				await Task;
				IsSuccessful = true;
			}
			catch (Exception e)
			{
				Exception = e;
			}
		}
	}

	public class WaitForTask<T> : CustomYieldInstruction
	{
		public override bool keepWaiting => !_exceptionTask.IsCompleted;

		public Task<T> Task { get; private set; }

		public bool IsSuccessful { get; private set; }

		public Exception Exception { get; private set; }

		private Task<T> _exceptionTask;

		/// <summary>
		/// Result reads the wrapped task directly, so on a faulted task it throws; check
		/// IsSuccessful first.
		/// </summary>
		public T Result => Task.Result;

		public WaitForTask(Task<T> task)
		{
			Task = task;
			_exceptionTask = HandleExceptions();
		}

		private async Task<T> HandleExceptions()
		{
			try
			{
				var result = await Task;
				IsSuccessful = true;
				return result;
			}
			catch (Exception e)
			{
				Exception = e;
				return default;
			}
		}
	}
}
