/*
 * Contract for a migration step, performed by one parameterless Run call.
 */
namespace Highrise
{
    public interface IMigration
    {
        void Run();
    }
}
