namespace Highrise
{
    /// <summary>
    /// TDescriptor must be a reference type that implements IItemDescriptor. This Descriptor hides
    /// the base property of the same name.
    /// </summary>
    public abstract class Item<TDescriptor> : Item where TDescriptor : class, IItemDescriptor
	{
		public TDescriptor Descriptor { get; }

		/// <summary>
		/// Both constructors pass null to the base constructor that takes a descriptor id.
		/// </summary>
		public Item(string descriptorId) : base((string)null)
		{
		}

		public Item(TDescriptor typedDescriptor) : base((string)null)
		{
		}
	}
}
