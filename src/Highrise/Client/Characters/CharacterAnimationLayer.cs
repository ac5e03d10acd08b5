using UnityEngine;

namespace Highrise.Client.Characters
{
    /// <summary>
    /// An animation layer over the character's base motion: what it plays, and how much of it
    /// shows (its weight), which its fader moves toward a target over time.
    /// </summary>
    public class CharacterAnimationLayer
    {
        public LayerFader Fader { get; } = new LayerFader();

        /// <summary>How much the layer shows now, 0 to 1.</summary>
        public float Weight => Fader.Value;

        /// <summary>What the layer plays; null while it plays nothing.</summary>
        public CharacterAnimationLayerData Data { get; private set; }

        /// <summary>Takes a copy of what a task wants the layer to play.</summary>
        public void CopyLayerData(CharacterAnimationLayerData data)
        {
            Data = data?.Copy();
        }
    }

    /// <summary>
    /// Moves a layer's weight from where it is to a target at a fixed rate.
    /// </summary>
    public class LayerFader
    {
        /// <summary>How much the weight moves per second.</summary>
        public const float FadeRate = 5f;

        private float _from = 1f;
        private float _target = 1f;
        private float _setAt;

        public float Target => _target;

        public float Value => Mathf.MoveTowards(_from, _target, (Time.time - _setAt) * FadeRate);

        /// <summary>Starts moving the weight from its present value toward the target.</summary>
        public void Set(float target)
        {
            _from = Value;
            _target = Mathf.Clamp01(target);
            _setAt = Time.time;
        }
    }

    /// <summary>
    /// What a layer plays: the animation, its speed, whether it loops, and the weight it wants.
    /// </summary>
    public class CharacterAnimationLayerData
    {
        public string Animation;
        public float Speed = 1f;
        public bool Loop;
        public float Weight = 1f;

        public CharacterAnimationLayerData Copy() => (CharacterAnimationLayerData)MemberwiseClone();
    }

    public unsafe partial class Character
    {
        /// <summary>The layer the character's task plays on now.</summary>
        internal CharacterAnimationLayer CurrentAnimationLayer { get; } = new CharacterAnimationLayer();

        /// <summary>The base layer as the running task wants it; the task updates it each step.</summary>
        internal CharacterAnimationLayer DesiredAnimLayer0 { get; } = new CharacterAnimationLayer();
    }
}
