/*
 * Item typed by its descriptor kind; the settable Descriptor hides the base one, and the typed
 * constructor fills both.
 */
namespace Highrise
{
    public abstract class Item<TDescriptor> : Item where TDescriptor : class, IItemDescriptor
	{
		public TDescriptor Descriptor { get; set; }

		public Item(string descriptorId) : base(descriptorId)
		{
		}

		public Item(TDescriptor typedDescriptor) : base(typedDescriptor)
		{
			Descriptor = typedDescriptor;
		}
	}
}
