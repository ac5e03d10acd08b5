/*
 * An app command that carries one popup route, set through Route.
 */
namespace Highrise
{
    public class AppOpenPopup : IAppCommand
    {
        public IPopupRoute Route { get; set; }
    }
}
