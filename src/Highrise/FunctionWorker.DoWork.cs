/*
 * Holds the work delegate in _func only while it is called, not awaited.
 */
using System;
using System.Threading.Tasks;

namespace Highrise
{
	internal partial class FunctionWorker
	{
		public Task DoWork(Func<Task> work)
		{
			_func = work;
			try
			{
				return work();
			}
			finally
			{
				_func = null;
			}
		}
	}
}
