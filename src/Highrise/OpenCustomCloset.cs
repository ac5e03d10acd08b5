/*
 * Command describing a custom closet: the user, its title and contents, a default outfit, whether
 * the player's inventory shows, the save button's text key, and callbacks for saving or closing
 * without saving.
 */
using System;
using System.Collections.Generic;

namespace Highrise
{
    public class OpenCustomCloset : IAppCommand
    {
        public User User { get; set; }
        public string Title { get; set; }
        public IEnumerable<CharacterClothing> Contents { get; set; }
        public Action<Outfit> OutfitSavedCallback { get; set; }
        public CharacterOutfit DefaultOutfit { get; set; }
        public bool ShowPlayerInventory { get; set; }
        public string SaveButtonLocKey { get; set; }
        public bool DefaultToFirstTab { get; set; }
        public Action ClosedWithoutSaving { get; set; }
    }
}
