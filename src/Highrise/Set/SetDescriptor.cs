/*
 * Describes an item set as an IItemDescriptor, keeping its id, description, image and thumbnail
 * URLs, clothing pieces, emote ids, profile backgrounds and metadata in read-only fields exposed
 * through matching getters. It can be built from either an fbs.set.SetDescriptor or a GameItem.
 */
using System;
using Highrise.Background;
using Highrise.Client;
using Highrise.Shop;

namespace Highrise.Set
{
	public class SetDescriptor : IItemDescriptor
	{
		private readonly string                   _id;
		private readonly string                   _description;
		private readonly string                   _imageUrl;
		private readonly string                   _thumbnailUrl;
		/// <summary>
		/// Readonly fixes only the array reference; callers of Clothing or Overrides can still
		/// change its elements.
		/// </summary>
		private readonly ClothingEntity[] _clothing;
		private readonly string[]         _emoteIds;
		private readonly ProfileBackground[]      _backgrounds;
		private readonly DescriptorMetadata       _descriptorMetadata;
		
		public string Id                     => _id;
		public string Description            => _description;
		public string ImageUrl               => _imageUrl;
		public string ThumbnailUrl           => _thumbnailUrl;
		public ClothingEntity[] Clothing     => _clothing;
		/// <summary>The pieces the style puts on in place of those of the same slot (its clothing).</summary>
		public ClothingEntity[] Overrides    => _clothing;
		public string[] EmoteIds             => _emoteIds;
		public ProfileBackground[] Backgrounds => _backgrounds;
		public DescriptorMetadata DescriptorMetadata => _descriptorMetadata;
		public ItemDescriptorType Type       => default;
		public string Name                   => default;
		public ItemRarity Rarity             => default;
		public bool IsTradable               => false;
		public ShopAttributes ShopAttributes => default;

		public SetDescriptor(fbs.set.SetDescriptor fbs)
		{
		}

		public SetDescriptor(GameItem gameItem)
		{
		}
	}
}
