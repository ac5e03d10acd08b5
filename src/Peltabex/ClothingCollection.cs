/*
 * A Unity asset, created from the Peltabex asset menu, that holds a serialized list of
 * CharacterClothing entries. Items turns each entry's subModelReference into a ClothingItem, while
 * Clothing hands the list to Lua as it is.
 */
using System.Collections.Generic;
using System.Linq;
using Peltabex.Lua;
using UnityEngine;
using ClothingItem = Highrise.ClothingItem;

namespace Peltabex
{
    [LuaType(
        Serializable = true, 
        ExportPublicMembers = false)]
    [CreateAssetMenu(fileName = "New Clothing Collection", menuName = "Peltabex/Clothing Collection")]
    public class ClothingCollection : ScriptableObject
    {
        /// <summary>
        /// Private, but Unity serializes and fills it from the asset data because of the attribute.
        /// </summary>
        [SerializeField]
        private List<CharacterClothing> _items;

        /// <summary>
        /// Select is lazy, so each enumeration parses every entry again, in list order. A caller
        /// that reads the result more than once should materialize it first.
        /// </summary>
        public IEnumerable<ClothingItem> Items
        {
            get
            {
                return _items.Select(x => ClothingItem.Parse(x.subModelReference));
            }
        }

        /// <summary>
        /// Returns the serialized list itself, not a copy.
        /// </summary>
        [LuaAPI]
        public IEnumerable<CharacterClothing> Clothing
        {
            get
            {
                return _items;
            }
        }

        public int IndexOf(string descriptorId)
        {
            return 0;
        }

        public bool Contains(string descriptorId)
        {
            return default;
        }

        public void Add(CharacterClothing item)
        {
        }

        public bool Remove(string descriptorId)
        {
            return default;
        }

        public void RemoveAt(int index)
        {
        }

        public ClothingCollection()
        {
        }
    }
}
