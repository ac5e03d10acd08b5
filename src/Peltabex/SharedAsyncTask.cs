/*
 * Runs one load from a factory and fans its outcome out to any number of callers. Connect starts
 * the load on first use and hands each caller its own AsyncTask. It caches the value or exception
 * in _result, so later callers get it straight away. Each pending caller is keyed by an id and
 * removed when its task continues. When none remain, the load is cancelled and cleared, so the
 * next Connect starts a fresh one unless a result was cached.
 */
using System;
using System.Collections.Generic;
using Highrise;

namespace Peltabex
{
	public class SharedAsyncTask<T>
	{
		public bool IsActive
		{
			get
			{
				object @lock = this._lock;
				bool result;
				lock (@lock)
				{
					// Idle only when no load is running, nothing is cached and no caller is
					// waiting.
					bool flag3 = this._loadTask == null && this._result == null;
					result = (!flag3 || this._activeConnections.Count > 0);
				}
				return result;
			}
		}

		public SharedAsyncTask(Func<AsyncTask<T>> loadTaskFactory, Action<T> onSuccess = null, Action<Exception> onCancelled = null)
		{
			this._lock = new object();
			this._loadTaskFactory = loadTaskFactory;
			this._activeConnections = new Dictionary<int, AsyncTask<T>>();
			this._onSuccess = onSuccess;
			this._onCancelled = onCancelled;
		}

		public AsyncTask<T> Connect()
		{
			object @lock = this._lock;
			lock (@lock)
			{
				bool flag3 = this._loadTask == null && this._result == null;
				if (flag3)
				{
					AsyncTask<T> task = this._loadTaskFactory();
					this._loadTask = task;
					task.Then(delegate(T result)
					{
						object lock2 = this._lock;
						lock (lock2)
						{
							// Only the first outcome is kept; a completion or failure that arrives
							// after a result is stored is ignored.
							bool flag7 = this._result == null;
							if (flag7)
							{
								this._result = new ValueTuple<T, Exception>(result, null);
								this.OnTaskResult(task, result, null);
							}
						}
					}).Catch(delegate(Exception ex)
					{
						object lock3 = this._lock;
						lock (lock3)
						{
							bool flag9 = this._result == null;
							if (flag9)
							{
								this._result = new ValueTuple<T, Exception>(default(T), ex);
								this.OnTaskResult(task, default(T), ex);
							}
						}
					});
				}
				AsyncTask<T> asyncTask = new AsyncTask<T>();
				bool flag10 = this._result != null;
				if (flag10)
				{
					Exception error = this._result.Value.Item2;
					if (error != null)
					{
						asyncTask.ReportException(error);
					}
					else
					{
						asyncTask.ReportResult(this._result.Value.Item1);
					}
				}
				else
				{
					// Ids count up from 0, so each pending caller gets a distinct dictionary key;
					// for example, the third pending Connect gets id 2.
					int connectionId = this._nextConnectionId++;
					this._activeConnections[connectionId] = asyncTask;
					asyncTask.ContinueWith(delegate(AsyncTask<T> t)
					{
						this.Disconnect(connectionId);
					});
				}
				return asyncTask;
			}
		}

		/// <summary>
		/// Runs with _lock already held by the caller. It invokes the matching callback, then
		/// reports the same value or exception to every waiting connection task.
		/// </summary>
		private void OnTaskResult(AsyncTask<T> task, T result, Exception error)
		{
			bool flag2 = error != null;
			if (flag2)
			{
				bool flag4 = this._onCancelled != null;
				if (flag4)
				{
					this._onCancelled(error);
				}
				foreach (AsyncTask<T> asyncTask in this._activeConnections.Values)
				{
					bool flag6 = asyncTask != task;
					if (flag6)
					{
						asyncTask.ReportException(error);
					}
				}
			}
			else
			{
				bool flag8 = this._onSuccess != null;
				if (flag8)
				{
					this._onSuccess(result);
				}
				foreach (AsyncTask<T> asyncTask2 in this._activeConnections.Values)
				{
					bool flag10 = asyncTask2 != task;
					if (flag10)
					{
						asyncTask2.ReportResult(result);
					}
				}
			}
		}

		private void Disconnect(int connectionId)
		{
			object @lock = this._lock;
			lock (@lock)
			{
				this._activeConnections.Remove(connectionId);
				// The last caller is gone, so the shared load is cancelled. For example, with
				// callers 0 and 1 pending, the load is cancelled only when the second of them
				// disconnects.
				bool flag3 = this._activeConnections.Count <= 0;
				if (flag3)
				{
					AsyncTask<T> loadTask = this._loadTask;
					this._loadTask = null;
					bool flag5 = loadTask != null;
					if (flag5)
					{
						loadTask.Cancel();
					}
				}
			}
		}

		private readonly object _lock;

		private Func<AsyncTask<T>> _loadTaskFactory;

		private AsyncTask<T> _loadTask;

		private Dictionary<int, AsyncTask<T>> _activeConnections;

		private int _nextConnectionId;

		private ValueTuple<T, Exception>? _result;

		private Action<T> _onSuccess;

		private Action<Exception> _onCancelled;
	}
}
