/*
 * App command holding an Outfit and an IsoDirection, both optional at construction.
 */
using fbs.geometry;
namespace Highrise
{
		public class RouteToClosetCamera : IAppCommand
		{
			private readonly Outfit outfit;
			        public Outfit Outfit => outfit;
			        private readonly IsoDirection rotationDirection;
			        public IsoDirection RotationDirection => rotationDirection;

			        /// <summary>
			        /// Either argument may be omitted: outfit then stays null and rotationDirection
			        /// becomes IsoDirection.None.
			        /// </summary>
			        public RouteToClosetCamera(Outfit outfit = null, IsoDirection rotationDirection = IsoDirection.None) => (this.outfit, this.rotationDirection) = (outfit, rotationDirection);
		}
}
