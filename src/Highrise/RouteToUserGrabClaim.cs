/*
 * Command for claiming a user grab, identified by a grab id and an entity id and carrying an
 * enabled flag. All three live in readonly fields behind getters, so the command cannot change
 * after construction.
 */
namespace Highrise
{
    public class RouteToUserGrabClaim : IAppCommand
    {
        private readonly string _entityId;

        private readonly string _userGrabId;

        private readonly bool _isEnabled;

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

        public bool IsEnabled
        {
            get
            {
                return this._isEnabled;
            }
        }

        /// <summary>
        /// The grab id comes before the entity id; both are strings, so swapped arguments still
        /// compile.
        /// </summary>
        public RouteToUserGrabClaim(string userGrabId, string entityId, bool isEnabled)
        {
        }
    }
}
