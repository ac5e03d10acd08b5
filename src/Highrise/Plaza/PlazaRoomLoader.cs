using System.Threading;
using System.Threading.Tasks;

namespace Highrise.Plaza
{
    /// <summary>
    /// Loads the plaza's room for its entry flow.
    /// </summary>
    public static class PlazaRoomLoader
    {
        /// <summary>
        /// The plaza's room, made for the registration (else for the login); the token cancels it.
        /// </summary>
        public static Task<PlazaCreatorRoom> LoadPlazaRoom(bool registration, CancellationToken token)
        {
            return PlazaCreatorRoom.InstantiateAsync(new AsyncContext(token), registration ? PlazaFlowState.Registration : PlazaFlowState.Login);
        }
    }
}
