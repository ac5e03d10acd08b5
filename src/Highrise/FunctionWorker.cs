/*
 * Queue worker for Func<Task> items that keeps one delegate in a field.
 */
using System;
using System.Threading.Tasks;

namespace Highrise
{
	internal partial class FunctionWorker : IAsyncQueueWorker<Func<Task>>
	{
		private Func<Task> _func;
	}
}
