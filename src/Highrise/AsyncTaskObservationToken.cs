using System;

namespace Highrise
{
	/// <summary>
	/// Returned by AsyncTask.Observe; disposing it stops the observer from being called.
	/// </summary>
	public class AsyncTaskObservationToken : IDisposable
	{
		private Action<AsyncTaskObservationToken> _cancel;

		public AsyncTaskObservationToken(Action<AsyncTaskObservationToken> cancel)
		{
			_cancel = cancel;
		}

		public virtual void Dispose()
		{
			var cancel = _cancel;
			_cancel = null;
			cancel?.Invoke(this);
		}
	}
}
