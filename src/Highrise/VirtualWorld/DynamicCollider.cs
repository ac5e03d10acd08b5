using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// A named collider of an entity that switches between configurations ("ToggledOff" and the
    /// like) when an indicator applies one: each configuration says whether the physics collider
    /// it drives is on and whether it is a trigger.
    /// </summary>
    public class DynamicCollider : MonoBehaviour
    {
        /// <summary>
        /// Tag of the colliders that a user-grab indicator with no collider name toggles all at once.
        /// </summary>
        public const string UNIVERSAL_GRAB_ITEM_KEY = "UniversalGrabItem";

        [Serializable]
        public struct Configuration
        {
            public string Name;
            public bool Enabled;
            public bool IsTrigger;
        }

        [SerializeField] private string _colliderName;
        [SerializeField] private string _tag;
        [SerializeField] private Collider _runner;
        [SerializeField] private List<Configuration> _configurations = new List<Configuration>();

        public string ColliderName => string.IsNullOrEmpty(_colliderName) ? name : _colliderName;

        public string Tag => _tag;

        /// <summary>
        /// The physics collider that this dynamic collider drives; null when it drives none.
        /// </summary>
        public Collider Runner => _runner;

        /// <summary>
        /// The configuration applied last, or null before any.
        /// </summary>
        public string CurrentConfiguration { get; private set; }

        /// <summary>
        /// Applies the named configuration to the driven collider; a name it lacks, or a missing
        /// driven collider, changes nothing and answers false.
        /// </summary>
        public bool Apply(string configurationName)
        {
            if (_runner == null)
                return false;

            foreach (var configuration in _configurations)
            {
                if (configuration.Name != configurationName)
                    continue;

                _runner.enabled = configuration.Enabled;
                _runner.isTrigger = configuration.IsTrigger;
                CurrentConfiguration = configurationName;
                return true;
            }
            return false;
        }
    }

    /// <summary>
    /// An entity's dynamic colliders, found by name or gathered by tag.
    /// </summary>
    public sealed class DynamicColliderCollection
    {
        private readonly DynamicCollider[] _colliders;

        public DynamicColliderCollection(DynamicCollider[] colliders)
        {
            _colliders = colliders ?? Array.Empty<DynamicCollider>();
        }

        public int Count => _colliders.Length;

        /// <summary>
        /// The collider of that name, or null.
        /// </summary>
        public DynamicCollider this[string colliderName] => _colliders.FirstOrDefault(c => c != null && c.ColliderName == colliderName);

        /// <summary>
        /// Every collider carrying the tag.
        /// </summary>
        public IEnumerable<DynamicCollider> GetComponents(string tag) => _colliders.Where(c => c != null && c.Tag == tag);
    }
}
