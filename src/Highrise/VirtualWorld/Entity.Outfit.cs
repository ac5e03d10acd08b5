namespace Highrise.VirtualWorld
{
    public abstract partial class Entity
    {
        /// <summary>
        /// The store product the entity was placed as, with its item's action settings; null for an
        /// entity placed from no product.
        /// </summary>
        public EntityOutfit Outfit { get; set; }

        private EntityAvatar _avatar;

        /// <summary>
        /// The entity as others see it in the room: its id and, for an avatar, its renderer (none
        /// for other entities).
        /// </summary>
        public EntityAvatar Avatar => _avatar ??= new EntityAvatar(this);
    }

    /// <summary>
    /// An entity as others see it in the room.
    /// </summary>
    public sealed class EntityAvatar
    {
        private readonly Entity _entity;

        public EntityAvatar(Entity entity)
        {
            _entity = entity;
        }

        /// <summary>The entity's id.</summary>
        public ObjectId Id => _entity.Id;

        /// <summary>How an avatar is drawn towards others; null for an entity that is no avatar.</summary>
        public AvatarEntityRenderer EntityRenderer => (_entity as Avatar2D)?.EntityRenderer;

        /// <summary>An avatar is a user's character; other entities are none.</summary>
        public CharacterType CharacterType => _entity is Avatar2D ? CharacterType.AvatarCharacter : CharacterType.None;

        /// <summary>Whether the entity is the local user's own (its id owned here).</summary>
        public bool IsOwner() => OwnershipManager.SharedInstance.GetIdOwnershipState(_entity.Id).IsLocal();
    }

    /// <summary>
    /// A placed entity's product: the product instance, its item instance and that item's settings
    /// (what a tap on it does: move to it, trigger, jump, or a sequence of actions).
    /// </summary>
    public sealed class EntityOutfit
    {
        public ProductInstanceData ProductInstance { get; set; }

        public sealed class ProductInstanceData
        {
            public ItemInstanceData ItemInstance { get; set; }
        }

        public sealed class ItemInstanceData
        {
            public ItemSettings Settings { get; set; }
        }

        /// <summary>
        /// An item's action settings, each a localizable value; a setting left out is null.
        /// </summary>
        public sealed class ItemSettings
        {
            /// <summary>"0" when the action is done where the avatar stands, without moving to the item.</summary>
            public LocalizedValue _onActionMove_i18n;
            public LocalizedValue _actionMove_i18n;
            public LocalizedValue _actionTrigger_i18n;
            public LocalizedValue _actionJump_i18n;

            /// <summary>The actions a tap runs in turn; null for none.</summary>
            public string[] ActionSequence { get; set; }
        }

        /// <summary>A setting's value as written (its text).</summary>
        public sealed class LocalizedValue
        {
            public string Val { get; set; }
        }
    }
}
