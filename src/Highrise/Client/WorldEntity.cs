using System;
using UnityEngine;

namespace Highrise.Client
{
    /// <summary>The roles a world's entity is tagged with.</summary>
    public enum Tag
    {
        None = 0,
        /// <summary>Where players appear in the scene; a spawn point a scene brings is left out when a virtual scene loads over it.</summary>
        SpawnPoint = 1,
    }

    /// <summary>
    /// An entity of the world as the world built it: the tags it carries.
    /// </summary>
    public class WorldEntity : MonoBehaviour
    {
        [SerializeField]
        private Tag[] _tags = Array.Empty<Tag>();

        public bool HasTag(Tag tag)
        {
            return _tags != null && Array.IndexOf(_tags, tag) >= 0;
        }
    }
}
