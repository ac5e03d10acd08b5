/*
 * Abstract base for asynchronous workers of TWork items: subclasses must implement DoWork, while
 * Initialize and Shutdown default to empty overridable hooks.
 */
using System.Threading.Tasks;

namespace Highrise
{
	public abstract class IAsyncQueueWorker<TWork>
	{
		public virtual void Initialize()
		{
		}

		public abstract Task DoWork(TWork work);

		public virtual void Shutdown()
		{
		}
	}
}
