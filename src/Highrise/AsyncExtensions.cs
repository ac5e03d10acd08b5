using System.Threading.Tasks;

namespace Highrise
{
    public static class AsyncExtensions
    {
        /// <summary>The task to await; a missing one is done already.</summary>
        public static Task Await(Task task) => task ?? Task.CompletedTask;
    }
}
