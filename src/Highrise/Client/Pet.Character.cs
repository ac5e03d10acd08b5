using Highrise.Client.Characters;
using Highrise.Lua;

namespace Highrise.Client {
    public partial class Pet {
        /// <summary>
        /// A pet shown by the character; its owner is the character's player.
        /// </summary>
        [LuaIgnore]
        public Pet(Character character) {
            _character = character;
            _owner = character != null ? character.Player : null;
        }
    }
}
