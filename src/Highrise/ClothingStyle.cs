namespace Highrise
{
	/// <summary>
	/// One style of a multi-style piece: the parent piece worn in the style of this index.
	/// </summary>
	public class ClothingStyle : ClothingItem
	{
		public ClothingItem Parent { get; }

		public new int StyleIndex => (int)base.StyleIndex;

		public ClothingStyle(ClothingItem parent, uint styleIndex) : base(parent.Descriptor, styleIndex: styleIndex)
		{
			Parent = parent;
		}
	}
}
