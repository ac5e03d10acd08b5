using UnityEngine;
using UnityEngine.AI;

using Highrise.Lua;

namespace Peltabex.Client {
  /// <summary>
  /// A networked navigation agent of a scene: its agent type and the radius and height its
  /// navigation mesh is built for (kept on the game object's NavMeshAgent when it has one).
  /// </summary>
  [LuaType(Serializable = true, ExportConstructors = false)]
  public class NetworkAgent : NetworkBehaviour {
    [SerializeField]
    private int _agentTypeId;

    [SerializeField]
    private float _agentRadius;

    [SerializeField]
    private float _agentHeight;

    public override bool IsNetworked => true;

    public int AgentTypeId {
      get => TryGetComponent<NavMeshAgent>(out var agent) ? agent.agentTypeID : _agentTypeId;
      set {
        _agentTypeId = value;
        if (TryGetComponent<NavMeshAgent>(out var agent))
          agent.agentTypeID = value;
      }
    }

    public float AgentRadius {
      get => _agentRadius;
      set {
        _agentRadius = value;
        if (TryGetComponent<NavMeshAgent>(out var agent))
          agent.radius = value;
      }
    }

    public float AgentHeight {
      get => _agentHeight;
      set {
        _agentHeight = value;
        if (TryGetComponent<NavMeshAgent>(out var agent))
          agent.height = value;
      }
    }

    public override string ToString() => $"{name} (agent type {AgentTypeId}, radius {AgentRadius}, height {AgentHeight})";
  }
}
