/*
 * Declares a module contract: asynchronous loading with a context, synchronous unloading.
 */
using System.Threading.Tasks;
namespace Highrise;

public interface IModule
{
    Task LoadAsync(AsyncContext ctx);

    void Unload();
}
