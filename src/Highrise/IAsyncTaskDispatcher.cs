using System;

namespace Highrise
{
	/// <summary>
	/// Decides on which thread an AsyncTask's work and callbacks run.
	/// </summary>
	public interface IAsyncTaskDispatcher
	{
		void Dispatch(Action action);
	}
}
