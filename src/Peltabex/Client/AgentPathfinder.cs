using Highrise;
using Highrise.Lua;

namespace Peltabex.Client {
  /// <summary>
  /// A networked entity's pathfinding agent: which player's client simulates it (its agent
  /// state is then sent from that client); null while the server simulates it.
  /// </summary>
  [LuaType(Serializable = true, ExportConstructors = false)]
  public class AgentPathfinder : NetworkBehaviour {
    public override bool IsNetworked => true;

    [LuaIgnore]
    public IPlayer SimulationClient { get; set; }
  }
}
