using UnityEngine;

namespace Highrise.Client
{
    /// <summary>
    /// How a character is placed on the anchor: the object that holds the anchor's mode, the
    /// anchor's offset, whether its animation takes the whole body, and how high a character
    /// arcs on the way onto it.
    /// </summary>
    public partial class Anchor
    {
        [SerializeField]
        private bool _isOverrideAll;

        [SerializeField]
        private float _sortPointHeightBias;

        /// <summary>The object the anchor sits under (which holds its mode); the anchor itself at the top.</summary>
        [Highrise.Lua.LuaIgnore]
        public Transform parent => transform.parent != null ? transform.parent : transform;

        /// <summary>Where the anchor sits on its parent, in the parent's space.</summary>
        [Highrise.Lua.LuaIgnore]
        public Vector3 offset => transform.localPosition;

        /// <summary>Whether the anchor's animation drives every layer of the body rather than its own.</summary>
        [Highrise.Lua.LuaIgnore]
        public bool isOverrideAll => _isOverrideAll;

        /// <summary>How far above the straight line a character arcs when it moves onto the anchor.</summary>
        [Highrise.Lua.LuaIgnore]
        public float sortPointHeightBias => _sortPointHeightBias;
    }
}
