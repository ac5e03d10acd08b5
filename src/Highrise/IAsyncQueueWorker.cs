/*
 * Contract for queue workers: DoWork handles one item, and Initialize and Shutdown default to
 * doing nothing.
 */
using System.Threading.Tasks;

namespace Highrise
{
	public interface IAsyncQueueWorker<in TWork>
	{
		Task DoWork(TWork work);

		public void Initialize()
		{
		}

		public void Shutdown()
		{
		}
	}
}
