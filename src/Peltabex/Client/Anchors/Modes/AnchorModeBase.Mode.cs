using System.Collections.Generic;
using UnityEngine;

namespace Peltabex.Client.Anchors.Modes
{
    /// <summary>
    /// A way of using an anchor, placed on the anchor's parent: the animation a character plays
    /// there, the layer and bones it plays on, and whether the mode is in use.
    /// </summary>
    public abstract partial class AnchorModeBase : MonoBehaviour
    {
        public enum ModeState
        {
            Idle,
            InUse
        }

        /// <summary>The state of a mode nobody uses.</summary>
        public const ModeState Idle = ModeState.Idle;

        [SerializeField]
        private string _animationId;

        [SerializeField]
        private string _animationLayer = AnchorsAnimationLayer;

        [SerializeField]
        private List<string> _mask;

        /// <summary>Whether a character uses the mode now; Idle until one does.</summary>
        public ModeState State { get; set; } = Idle;

        /// <summary>The animation a character plays while on the anchor.</summary>
        public string AnimationId => _animationId;

        /// <summary>The animation layer it plays on.</summary>
        public string AnimationLayer => string.IsNullOrEmpty(_animationLayer) ? AnchorsAnimationLayer : _animationLayer;

        /// <summary>The bones the mode's animations drive; null when none are set (see CreateMask).</summary>
        public IReadOnlyCollection<string> mask => _mask != null && _mask.Count > 0 ? _mask : null;

        /// <summary>The bones the animations drive when no mask is set: null, which means every bone.</summary>
        public virtual IReadOnlyCollection<string> CreateMask() => null;
    }
}
