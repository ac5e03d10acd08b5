/*
 * A contract for objects kept in a pool, which prepare themselves to be reused.
 */
namespace Highrise
{
    public interface IPooledObject
    {
        void PrepareForReuse();
    }
}
