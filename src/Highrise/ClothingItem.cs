using System;
using fbs.clothing;

namespace Highrise
{
	public partial class ClothingItem : Item<ClothingDescriptor>
	{
		protected bool _accountBound;
		protected bool _characterAccessory;
		protected ItemMetaData _metaData;
		DateTime _wornAt;
		/// <summary>
		/// Readonly, so the worn count is fixed for the life of the instance.
		/// </summary>
		readonly int _wornAmount;
		int _activePalette;
		ClothingItem _linkedItem;
		uint _styleIndex;
		public override string StackId { get; }
		public DateTime WornAt { get => _wornAt; set => _wornAt = value; }
		public override ItemMetaData Metadata => null;
		public override ItemType Type { get; }
		public int NFINumber { get; }
		public bool IsNFT => false;
		public bool CanBeStarred => false;
		public int OwnedAmount => 0;
		public int WornAmount => _wornAmount;

		/// <summary>
		/// Only this class and subclasses can change the palette; everyone else can only read it.
		/// </summary>
		public int ActivePalette { get => _activePalette; protected set => _activePalette = value; }

		/// <summary>The descriptor id, as the outfit code names it.</summary>
		public string Desc_Id => DescriptorId;

		/// <summary>The active palette (-1: none chosen), as the outfit code names it.</summary>
		public int Active_Palette => _activePalette;

		/// <summary>Whether the piece comes in more than one colour.</summary>
		public bool ShouldDisplayAsColored => Descriptor?.ColorIds.Length > 1;

		/// <summary>The piece's outfit category and clothing type (its index there).</summary>
		public ClothingDescriptor.Category category => Descriptor?.category ?? default;
		public int categoryIndex => (int)(Descriptor?.ClothingType ?? default);

		/// <summary>The slot the piece attaches to, and its clothing type (null without a descriptor).</summary>
		public AttachSlot? attachSlot => Descriptor?.attach_slot;
		public ClothingType? type => Descriptor?.ClothingType;

		/// <summary>Whether the piece is locked (not wearable) and hidden in the closet.</summary>
		public bool Locked { get; set; }
		public bool Hidden { get; set; }

		/// <summary>A slot's handle, its name in snake case (FullBody is "full_body"), as layers name their slots.</summary>
		public static string GetHandle(AttachSlot slot) => Highrise.UI.UITextExtensions.SnakeCase(slot.ToString());

		public override bool IsAccountBound => false;
		/// <summary>
		/// Only code in this assembly can relink an item to another.
		/// </summary>
		public ClothingItem LinkedItem { get => _linkedItem; internal set => _linkedItem = value; }
		public bool IsLinked => false;

		/// <summary>
		/// Only code in this assembly can change the style index after construction.
		/// </summary>
		public uint StyleIndex { get => _styleIndex; internal set => _styleIndex = value; }

		public ClothingItem(fbs.clothing.ClothingItem item, bool accountBound, bool isInRemoteInventory) : base(item.DescriptorId) { _accountBound = accountBound; _count = (int)(item.OwnedAmount + item.AccountBoundAmount); _wornAmount = accountBound ? item.AccountBoundWornAmount : item.WornAmount; _activePalette = item.ActivePalette; _styleIndex = item.SelectedStyle; }

		public ClothingItem(ClothingEntity entity, ClothingDescriptor descriptor) : this(descriptor, activePalette: entity.ColorId) { }

		/// <summary>
		/// The count parameter defaults to one piece, and activePalette defaults to an empty
		/// ColorId.
		/// </summary>
		public ClothingItem(ClothingDescriptor descriptor, bool accountBound = false, ItemMetaData metadata = null, bool isInRemoteInventory = false, int count = 1, ColorId activePalette = new ColorId(), uint styleIndex = 0) : base(descriptor) { _accountBound = accountBound; _metaData = metadata; _activePalette = activePalette.Raw; _styleIndex = styleIndex; }

		public ClothingItem(GameItem gameItem, bool isInRemoteInventory) : base(gameItem.Id) { _accountBound = gameItem.IsAccountBound; _count = gameItem.Amount; }
	}
}
