namespace Peltabex.Client {
  internal partial class ObjectRegistry {
    /// <summary>The object of a protocol id that is a plain network id (its low word); null when none is registered.</summary>
    public NetworkBehaviour Get(fbs.game.ObjectId id) => Get(id.C);
  }
}
