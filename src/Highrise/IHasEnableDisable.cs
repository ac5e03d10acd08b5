/*
 * Anything exposing a readable and settable flag under the lowercase name enabled.
 */
namespace Highrise
{
    public interface IHasEnableDisable
    {
        bool enabled { get; set; }
    }
}
