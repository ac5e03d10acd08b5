namespace Highrise
{
    public partial class VirtualScene
    {
        private ScenePhysics _physics;

        /// <summary>This scene as a T; null when it is another kind of scene.</summary>
        public T As<T>() where T : VirtualScene => this as T;

        /// <summary>The main tier is the room the player is in; other scenes (previews, closets) are isolated.</summary>
        public bool IsMainTier => ReferenceEquals(this, VirtualWorld.Room.Current);

        /// <summary>The user id of the scene's scavenging NPC, when it has one.</summary>
        public ObjectId? NPCScavengeUserId { get; set; }

        /// <summary>The layers the scene's rigid bodies are on (all by default).</summary>
        public int RigidbodyLayerMask { get; set; } = ~0;

        /// <summary>Physics queries limited to this scene's objects.</summary>
        public ScenePhysics Physics => _physics ??= new ScenePhysics(this);
    }
}
