using System.Collections.Generic;
using System.Threading.Tasks;
using Peltabex.Containers;

namespace Highrise.UI
{
    /// <summary>
    /// The game's calls that open what the user holds: a blind box opened a number of times.
    /// </summary>
    public class FirebaseGameFunctions
    {
        public static FirebaseGameFunctions Instance { get; } = new FirebaseGameFunctions();

        /// <summary>
        /// Opens the user's blind box of that id quantity times, one after another, and answers
        /// every item the openings gave; it stops at the first opening that gave nothing.
        /// </summary>
        public async Task<GameItem[]> OpenBlindboxSpin(int quantity, string itemId)
        {
            var container = new ContainerItem(GameItem.FromType(fbs.item.GameItemType.BlindBox, itemId));
            var items = new List<GameItem>();
            for (var i = 0; i < quantity; i++)
            {
                var (opened, _) = await UserManager.Instance.UseContainerAsync(container);
                if (opened.Length == 0)
                    break;
                items.AddRange(opened);
            }
            return items.ToArray();
        }
    }
}
