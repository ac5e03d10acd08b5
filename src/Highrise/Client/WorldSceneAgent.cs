using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Highrise.Client
{
    /// <summary>
    /// A navigation agent type that a world scene defines (its serialized agent), with the scale of
    /// the scene that holds it, so its radius and height can be read in world units.
    /// </summary>
    public readonly struct WorldSceneAgent
    {
        private readonly WorldScene.SerializedAgent _agent;
        private readonly Vector3 _scale;

        public WorldSceneAgent(WorldScene.SerializedAgent agent, Vector3 scale)
        {
            _agent = agent;
            _scale = scale;
        }

        /// <summary>The agent type id (the serialized agent's ID).</summary>
        public int agent_type_id => _agent.ID;

        /// <summary>The radius scaled by the larger horizontal scale of the scene.</summary>
        public float GetRadiusWithScale() => _agent.Radius * Mathf.Max(Mathf.Abs(_scale.x), Mathf.Abs(_scale.z));

        /// <summary>The height scaled by the scene's vertical scale.</summary>
        public float GetHeightWithScale() => _agent.Height * Mathf.Abs(_scale.y);
    }

    public static class WorldSceneAgentExtensions
    {
        /// <summary>
        /// The agent types that the world scenes among the scene's root objects define, each with
        /// its world scene's scale.
        /// </summary>
        public static IEnumerable<WorldSceneAgent> Agents(this Scene scene)
        {
            if (!scene.IsValid())
                yield break;
            foreach (var root in scene.GetRootGameObjects())
            {
                if (!root || !root.TryGetComponent<WorldScene>(out var worldScene) || worldScene._agents == null)
                    continue;
                var scale = worldScene.transform.lossyScale;
                foreach (var agent in worldScene._agents)
                    yield return new WorldSceneAgent(agent, scale);
            }
        }
    }
}
