/*
 * App command holding one IPopupRoute, set by the constructor and exposed read-only.
 */
namespace Highrise
{
		public class OpenRoomInfoPopup : IAppCommand
		{
			private readonly IPopupRoute popup;
			        public IPopupRoute Popup => popup;

			        public OpenRoomInfoPopup(IPopupRoute popup) => (this.popup) = (popup);
		}
}
