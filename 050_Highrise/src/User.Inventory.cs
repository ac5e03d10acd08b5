using System.Collections.Generic;
using System.Linq;
using Highrise.UI;

namespace Highrise
{
    public partial class User
    {
        /// <summary>
        /// The items the user holds, as the game server last listed them (the signed-in user's
        /// inventory); empty for any other user, whose items the client does not keep.
        /// </summary>
        public List<Item> Inventory => IsLocal ? GameServices.CharacterInventory.Items.ToList() : new List<Item>();
    }
}
