/*
 * Signal reporting a pet rename with the item's stack id, the new name and the renamed game item.
 */
namespace Highrise
{
    public struct PetRenamed : ISignal
    {
        public string StackId;
        public string NewName;
        public GameItem RenamedItem;

        public PetRenamed(string stackId, string newName, GameItem renamedItem)
        {
            StackId = stackId;
            NewName = newName;
            RenamedItem = renamedItem;
        }
    }
}
