using System.Threading.Tasks;
using Highrise.Client;

namespace Highrise
{
    /// <summary>The encounter the user is matched into: the room it takes place in.</summary>
    public class EncounterV2Manager : Module<EncounterV2Manager>, IModule, IEncounterV2Manager
    {
        /// <summary>The address of the encounter's room; null while the user is in no encounter.</summary>
        public RoomAddress Room { get; set; }

        public Task LoadAsync(AsyncContext context) => Task.CompletedTask;

        public void Unload()
        {
            Room = null;
        }

        /// <summary>Joins the encounter's room, where there is one.</summary>
        public void JoinRoom()
        {
            if (Room != null)
            {
                UI.Game.Instance.JoinRoom(Room);
            }
        }
    }
}
