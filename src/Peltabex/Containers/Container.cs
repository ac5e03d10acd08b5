/*
 * Adapts container data into an item descriptor from one of three sources: a serialized container
 * record, a GameItem whose container kind is inferred from how its nested items are laid out, or
 * values supplied directly. Each constructor fills the same readonly fields once. The descriptor
 * properties that do not depend on those fields return fixed answers.
 */
using fbs.container;
using System;
using System.IO.Compression;
using Pz.Message.Map.Peltabex;
using GameItem = Highrise.GameItem;
using IItemDescriptor = Highrise.IItemDescriptor;
using DescriptorMetadata = Highrise.DescriptorMetadata;
using ItemRarity = Highrise.ItemRarity;
using ShopAttributes = Highrise.ShopAttributes;

namespace Peltabex.Containers
{
    /// <summary>
    /// An implementation of a container that can be owed or only if the user owns it in a room.
    /// </summary>
    public partial class Container : IItemDescriptor
    {
        private readonly string      _id;
        private readonly ContainerType _containerType;
        private readonly string          _imageUrl;
        private readonly string          _thumbnailUrl;
        private readonly DescriptorMetadata      _descriptorMetadata;
        private readonly bool            _autoUse;

        public string             Id                 => _id;
        public ContainerType      ContainerType      => _containerType;
        public string             ImageUrl           => _imageUrl;
        public string             ThumbnailUrl       => _thumbnailUrl;
        public DescriptorMetadata DescriptorMetadata => _descriptorMetadata;
        public bool               AutoUse            => _autoUse;

        /// <summary>
        /// These answers are the same for every container, whichever constructor ran or
        /// ContainerType was stored.
        /// </summary>
        public bool IsGift      => false;
        public bool IsLootbox   => false;
        public bool IsHatchable => false;

        public ItemDescriptorType Type => ItemDescriptorType.Container;

        /// <summary>
        /// No name, rarity, tradability or shop attributes are exposed, so callers get null, None
        /// and false.
        /// </summary>
        public string     Name       => null;
        public ItemRarity Rarity     => ItemRarity.None;
        public bool       IsTradable => false;

        public ShopAttributes ShopAttributes => null;

        public Container(fbs.container.Container fbs)
        {
            _id                = fbs.Id;
            _containerType     = fbs.ContainerType;
            _thumbnailUrl      = fbs.ThumbnailUrl;
            _imageUrl          = fbs.ImageUrl;
            _autoUse           = fbs.AutoUse;
            // This constructor does not read metadata from the record; it always starts with a new
            // default DescriptorMetadata.
            _descriptorMetadata = new DescriptorMetadata();
        }

        public Container(GameItem gameItem)
        {
            _id                = gameItem.Id;
            _thumbnailUrl      = gameItem.ThumbnailUrl;
            _imageUrl          = gameItem.ImageUrl;
            // This path never assigns _autoUse, so AutoUse stays false.
            _descriptorMetadata = new DescriptorMetadata();

            // The kind is chosen by walking down the nested Items. At each level the loop counts
            // the non-null children and steps into the last one, stopping at an item with no
            // children. For example, a root with three non-null children whose last child has none
            // gives count 3. A root with no children leaves count 0 and falls to Unlockable.
            var count = 0;

            GameItem cur = gameItem;
            while (cur.Items.Length > 0)
            {
                count   = 0;
                foreach (var item in cur.Items)
                {
                    if (item is null) continue;
                    ++count;
                    cur = item;
                }

                // A level whose children are all null leaves cur unchanged, so without this break
                // the loop would repeat forever.
                if (count == 0) break;
            }

            switch (count)
            {
                case GameItem.ContainerTypeChest:
                    _containerType = ContainerType.Chest;
                    break;

                case GameItem.ContainerTypeLootbox:
                    _containerType = ContainerType.Lootbox;
                    break;

                default:
                    _containerType = ContainerType.Unlockable;
                    break;
            }
        }

        /// <summary>
        /// Only this constructor takes descriptor metadata from the caller, and it stores the value
        /// as given.
        /// </summary>
        public Container(string             id,
                       ContainerType      containerType,
                       string             imageUrl,
                       string             thumbnailUrl,
                       DescriptorMetadata descriptor,
                       bool               autoUse)
        {
            _id                = id;
            _containerType     = containerType;
            _thumbnailUrl      = thumbnailUrl;
            _imageUrl          = imageUrl;
            _autoUse           = autoUse;
            _descriptorMetadata = descriptor;
        }
    }
}
