using fbs.clothing;
using Highrise.Set;

namespace Highrise
{
	/// <summary>What a set reads of an item: its stack id (hex) and the body part its clothing fills.</summary>
	public class ItemStyleInfo
	{
		private readonly ClothingType? _type;

		public string StackIdHex { get; }

		public SetItemPartType? SetItemPartType => _type?.ToSetItemPartType();

		/// <summary>Whether the piece is fitted to the body (a part of a set's look).</summary>
		public bool IsBodyType => SetItemPartType != null;

		/// <summary>Whether the piece is the body itself.</summary>
		public bool IsBaseBodyPart => _type == ClothingType.Body;

		public ItemStyleInfo(Item item)
		{
			StackIdHex = item.StackId;
			_type = (item.Descriptor as ClothingDescriptor)?.ClothingType;
		}
	}
}
