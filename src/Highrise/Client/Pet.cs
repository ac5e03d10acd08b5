using Core.Net.Game;
using Highrise.Client.Characters;
using Highrise.Lua;
using Highrise.Pets;

namespace Highrise.Client {
    [LuaType(Include = new string[] { "Highrise.Client.Characters" })]
    public partial class Pet {
        private Player _owner;
        private Character _character;
        private PetEntity _entity;

        public Player Owner => _owner;
        // Id, Name and SkeletonId read through Entity.Pet, so Entity must be assigned before any
        // of them is read; the constructor sets only the owner.
        public string Id => Entity.Pet.Id;
        public string Name => Entity.Pet.Name;
        public string SkeletonId => Entity.Pet.SkeletonId;

        // Hidden from Lua, so scripts reach the pet data only through the forwarding properties.
        [LuaIgnore]
        public PetEntity Entity {
            get => _entity;
            set => _entity = value;
        }

        /// <summary>
        /// The pet's object in the scene: its character's; null while it has none.
        /// </summary>
        [LuaIgnore]
        public UnityEngine.GameObject GameObject => _character != null ? _character.gameObject : null;

        public Character Character {
            get => _character;
            set => _character = value;
        }

        /// <summary>
        /// What the pet wears; kept with its entity.
        /// </summary>
        [LuaIgnore]
        public void SetOutfit(Outfit outfit) {
            _entity?.UpdateOutfit(outfit);
        }

        /// <summary>
        /// Whether the pet is of the pet item with that id (its descriptor id).
        /// </summary>
        public bool IsType(string petId) {
            return _entity != null && _entity.DescriptorId == petId;
        }

        [LuaIgnore]
        public Pet(Player owner) {
            _owner = owner;
        }
    }
}
