/*
 * Command identifying a user grab by its own id together with an entity id, both readable only
 * through getters.
 */
namespace Highrise
{
    public class RouteToUserGrab : IAppCommand
    {
        private readonly string _entityId;

        private readonly string _userGrabId;

        public string EntityId
        {
            get
            {
                return this._entityId;
            }
        }

        public string UserGrabId
        {
            get
            {
                return this._userGrabId;
            }
        }

        /// <summary>
        /// The parameters are userGrabId then entityId, the reverse of the field order, so the two
        /// strings are easy to swap.
        /// </summary>
        public RouteToUserGrab(string userGrabId, string entityId)
        {
        }
    }
}
