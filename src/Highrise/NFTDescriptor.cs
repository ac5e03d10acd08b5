/*
 * Describes an NFT as an item descriptor. Id, Name and PreviewUrl read private fields, and Type,
 * Rarity and IsLocal are get-only properties. ShopAttributes, ImageUrl and ThumbnailUrl are null,
 * and IsTradable is false for every instance.
 */
using System;
using Cysharp.Threading.Tasks;
using Highrise.Descriptors;
using Highrise.ShopSystem;
using Highrise.UI.Card;
using UnityEngine;

namespace Highrise
{
    public class NFTDescriptor : IItemDescriptor
    {
        private string _id;

        private string _name;

        private string _previewUrl;

        public ItemDescriptorType Type { get; }

        public string Id => _id;

        public string Name => _name;

        public ItemRarity Rarity { get; }

        public bool IsLocal { get; }

        public ShopAttributes ShopAttributes => null;

        public string PreviewUrl => _previewUrl;

        public bool IsTradable => false;

        public string ImageUrl => null;

        public string ThumbnailUrl => null;

        /// <summary>
        /// The arguments come in the order name, id, previewUrl, not the Id-then-Name order of the
        /// properties.
        /// </summary>
        public NFTDescriptor(string name, string id, string previewUrl)
        {
        }
    }
}
