/*
 * Command for setting up a user grab, with the same grab id, entity id and enabled flag as the
 * claim command, each in a readonly field behind a getter.
 */
namespace Highrise
{
    public class RouteToUserGrabSetup : IAppCommand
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
        /// The grab id comes first and the entity id second; because both are strings, a swapped
        /// call compiles without error.
        /// </summary>
        public RouteToUserGrabSetup(string userGrabId, string entityId, bool isEnabled)
        {
        }
    }
}
