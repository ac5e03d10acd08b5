/*
 * An app command that declares no fields or properties of its own.
 */
namespace Highrise
{
    public class SetBackground : IAppCommand
    {
    }
}
