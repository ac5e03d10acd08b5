/*
 * Carries no data, so the command's type alone is its message.
 */
namespace Highrise;

public class EnterEditor : IAppCommand
{
}
