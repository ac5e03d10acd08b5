using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace Highrise
{
    /// <summary>
    /// The layers a physics query looks at.
    /// </summary>
    public readonly struct PhysicsQueryParameters
    {
        public readonly int LayerMask;

        public PhysicsQueryParameters(int layerMask)
        {
            LayerMask = layerMask;
        }
    }

    /// <summary>
    /// Physics queries of one scene: only bodies under the scene's object are found.
    /// </summary>
    public class ScenePhysics
    {
        private readonly VirtualScene _scene;

        public ScenePhysics(VirtualScene scene)
        {
            _scene = scene;
        }

        /// <summary>The scene's rigid bodies that have a collider within radius of the segment from point0 to point1.</summary>
        public IEnumerable<Rigidbody> QueryCapsule(Vector3 point0, Vector3 point1, float radius, PhysicsQueryParameters parameters)
        {
            return Physics.OverlapCapsule(point0, point1, radius, parameters.LayerMask)
                .Where(collider => _scene != null && collider.transform.IsChildOf(_scene.transform))
                .Select(collider => collider.attachedRigidbody)
                .Where(body => body != null)
                .Distinct();
        }
    }
}
