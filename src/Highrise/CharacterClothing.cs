/*
 * Holds one serializable clothing entry: a descriptor id, a palette id and a style index, with the
 * id, palette (as "color") and the constructor below exposed to Lua. The descriptor is looked up
 * through ClothingManager only when first asked for, unless a constructor supplies it.
 */
using System;
using Highrise.Lua;
using UnityEngine;

namespace Highrise
{
    [LuaType(Serializable = false, ExportPublicMembers = false)]
    [Serializable]
    public partial class CharacterClothing
    {
        [SerializeField] private string _descriptorId;
        [SerializeField] private int _paletteId;
        [SerializeField] private int _styleIndex = 0;
        
        private ClothingDescriptor _descriptor;

        /// <summary>
        /// The lookup result is cached in _descriptor, so later reads skip ClothingManager; when
        /// the lookup fails this returns null.
        /// </summary>
        public ClothingDescriptor Descriptor => _descriptor ?? (ClothingManager.TryGetClothing(_descriptorId, out _descriptor) ? _descriptor : null); 
        
        // Usage of PetMetadata is internal only. Do not do since this is specific to pet clothing behavior (pets not relying on the pet system) and is used to store unique asset properties
        public PetMetadata? PetMetadata;
        
        public CharacterClothing()
        {
        }
        
        public CharacterClothing(string descriptorId, int paletteId, PetMetadata? petMetadata, int styleIndex)
        {
            _descriptorId = descriptorId;
            _paletteId = paletteId;
            PetMetadata = petMetadata;
            _styleIndex = styleIndex;
        }
        
        /// <summary>
        /// Storing the given descriptor here fills the cache up front, so Descriptor never needs to
        /// look it up by id.
        /// </summary>
        public CharacterClothing(ClothingDescriptor descriptor, int paletteId = -1, int styleIndex = 0)
        {
            _descriptorId = descriptor.Id;
            _paletteId = paletteId;
            _descriptor = descriptor;
            _styleIndex = styleIndex;
        }

        [LuaAPI(OverrideLuaName = "id")]
        public string DescriptorId => _descriptorId;
        
        [LuaAPI(OverrideLuaName = "color")]
        public int ColorId { get => _paletteId; set => _paletteId = value; }

        public int StyleIndex { get => _styleIndex; set => _styleIndex = value; }

        /// <summary>
        /// The Lua-facing constructor delegates with PetMetadata set to null.
        /// </summary>
        [LuaAPI]
        public CharacterClothing(string descriptorId, int paletteId = -1, int styleIndex = 0)
            : this(descriptorId, paletteId, null, styleIndex)
        {
        }
    }
}
