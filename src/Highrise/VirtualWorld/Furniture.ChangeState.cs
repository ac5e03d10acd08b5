using System.Threading.Tasks;

namespace Highrise.VirtualWorld
{
    public partial class Furniture
    {
        /// <summary>
        /// Switches the furniture to the named state, keeping its facing. A context already
        /// cancelled changes nothing; a null context counts as the default one.
        /// </summary>
        public Task ChangeStateAsync(string state, AsyncContext context)
        {
            if (context != null && context.IsCancelled)
                return Task.CompletedTask;
            SetState(state);
            return Task.CompletedTask;
        }
    }
}
