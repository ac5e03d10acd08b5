using System.Collections.Generic;
using System.Threading.Tasks;

namespace Highrise.Client
{
    /// <summary>
    /// The client's own notes: which channels' notes the user has viewed.
    /// </summary>
    internal class ClientService
    {
        private readonly HashSet<Highrise.UI.Design.Channel> _viewed = new HashSet<Highrise.UI.Design.Channel>();

        public Task UpdateRoomInventoryNoteViewedAsync(Highrise.UI.Design.Channel channel)
        {
            _viewed.Add(channel);
            return Task.CompletedTask;
        }
    }
}
