using Highrise.Lua;

namespace Peltabex.Client {
  /// <summary>
  /// A networked entity of the world that a client may simulate: a local clone is simulated by
  /// the client that made it (its pathfinding agent's simulation client is that client's player).
  /// </summary>
  [LuaType(Serializable = true, ExportConstructors = false)]
  public class CoTEntity : NetworkBehaviour {
    public override bool IsNetworked => true;

    /// <summary>The entity's pathfinding agent; null when it has none.</summary>
    [LuaIgnore]
    public AgentPathfinder AgentPathfinder => TryGetComponent<AgentPathfinder>(out var pathfinder) ? pathfinder : null;

    /// <summary>
    /// Makes this client simulate the entity: its pathfinding agent's simulation client becomes
    /// the client's local player.
    /// </summary>
    [LuaIgnore]
    public void ShouldLocalSimulate() {
      var pathfinder = AgentPathfinder;
      if (pathfinder != null)
        pathfinder.SimulationClient = Client?.LocalPlayer;
    }
  }
}
