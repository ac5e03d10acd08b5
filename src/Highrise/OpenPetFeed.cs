/*
 * Command carrying the item descriptors that the pet feed offers.
 */
namespace Highrise
{
    public class OpenPetFeed : IAppCommand
    {
        public IItemDescriptor[] FeedDescriptors { get; set; }
    }
}
