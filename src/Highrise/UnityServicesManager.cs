/*
 * Registers a module whose load only checks its context for cancellation and whose unload does
 * nothing.
 */
using CaltaNia;
using System.Threading.Tasks;

namespace Highrise
{
	public class UnityServicesManager : Module<UnityServicesManager>, IModule
	{
        Task IModule.LoadAsync(AsyncContext context)
        {
            context.ThrowIfCanceled();

            return Task.CompletedTask;
        }

        void IModule.Unload()
        {
        }
    }
}
