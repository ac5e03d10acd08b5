/*
 * Module that queues app commands with Schedule, or runs one through Execute for its result, using
 * a set executor.
 */
namespace Highrise
{
    public interface IAppCommandScheduler : IModule
    {
        bool IsInitialized { get; }
        void SetExecutor(IAppCommandExecutor executor);
        void Start();
        void Schedule(IAppCommand command);
        object Execute(IAppCommand command);
    }
}
