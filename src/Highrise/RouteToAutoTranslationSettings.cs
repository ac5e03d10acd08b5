/*
 * Carries no data; its type alone identifies the requested command.
 */
namespace Highrise
{
    public class RouteToAutoTranslationSettings : IAppCommand
    {
        public RouteToAutoTranslationSettings()
        {
        }
    }
}
