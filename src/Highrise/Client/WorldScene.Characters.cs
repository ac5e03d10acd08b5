namespace Highrise.Client
{
    public partial class WorldScene
    {
        /// <summary>
        /// Whether the scene is handing its objects over to another one; characters attach nothing
        /// to their bones meanwhile.
        /// </summary>
        public bool Migrating { get; internal set; }

        /// <summary>
        /// The script object the world's game holds for the object with that id; null without a
        /// game or an id.
        /// </summary>
        public static unsafe GameInterop.ObjectRef* GetObjectRef(WorldGame world, WorldObjectId objectId)
        {
            if (world == null || world.Client == null || objectId == null || objectId.Value == 0)
                return null;
            GameInterop.Game* game = world.Client.Unmanaged;
            return game != null ? GameInterop.GetGameSelf(game, objectId.Value) : null;
        }
    }
}
