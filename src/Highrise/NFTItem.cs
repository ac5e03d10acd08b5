/*
 * Wraps an NFT outfit as an item whose descriptor type is NFTDescriptor. The Outfit, Description
 * and Metadata getters return null, whatever the private fields hold. EquippableCollectionId
 * parses SetId as hexadecimal text: "1A" gives 26 and "FF" gives 255. Null, empty or non-hex text
 * fails to parse and gives -1.
 */
using System;
using Cysharp.Threading.Tasks;
using fbs.clothing;
using Google.FlatBuffers;
using Highrise.Cache;
using Highrise.Client;
// using Highrise.Data;
using Highrise.Descriptors;
using Highrise.Localization;
using Highrise.Lua;
using Highrise.Lua.Extensions;
using Highrise.ShopSystem;
using Highrise.Studio;
using Highrise.UI;
using UnityEngine;
using UnityEngine.Assertions;

namespace Highrise
{
    public class NFTItem : Item<NFTDescriptor>
    {
        private Outfit _outfit;

        private string _description;

        private ItemMetaData _metadata;

        public override ItemType Type { get; }

        public Outfit Outfit => null;

        public string Description => null;

        public override ItemRarity Rarity { get; }

        public override bool IsAccountBound { get; }

        public override ItemMetaData Metadata => null;

        /// <summary>The set the item belongs to, its set id read as hex; -1 for none.</summary>
        public int EquippableCollectionId => int.TryParse(SetId, System.Globalization.NumberStyles.HexNumber, null, out int id) ? id : -1;

        /// <summary>
        /// The base item is built from a null string.
        /// </summary>
        public NFTItem(NFTOutfit nft, Outfit outfit, ItemMetaData metadata) : base((string)null)
        {
        }
    }
}
