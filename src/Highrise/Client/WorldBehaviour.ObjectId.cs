namespace Highrise.Client
{
  public abstract partial class WorldBehaviour
  {
    private WorldObjectId _objectId;

    /// <summary>The id the behaviour's script object goes by on this client.</summary>
    [Highrise.Lua.LuaIgnore]
    public WorldObjectId ObjectId => _objectId ??= new WorldObjectId();
  }
}
