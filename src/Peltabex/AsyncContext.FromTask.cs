using System.Threading.Tasks;

namespace Peltabex
{
    public partial class AsyncContext
    {
        /// <summary>A context for work already started: it runs until the task ends.</summary>
        public static implicit operator AsyncContext(Task task) => new AsyncContext(_ => task);
    }
}
