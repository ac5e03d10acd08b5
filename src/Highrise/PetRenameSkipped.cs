/*
 * Signal carrying the pet item whose renaming was skipped.
 */
namespace Highrise
{
    public struct PetRenameSkipped : ISignal
    {
        public GameItem PetItem;

        public PetRenameSkipped(GameItem petItem)
        {
            PetItem = petItem;
        }
    }
}
