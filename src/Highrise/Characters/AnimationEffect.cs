/*
 * Defines a clothing effect asset, created from Unity's asset menu, that stores an animation type,
 * a list of animation names and an operation (Replace or Add). The abstract base exposes any
 * effect's animations as a sequence of AnimationEffectData.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace Highrise.Characters
{
    [CreateAssetMenu(fileName = "New Effect", menuName = "Highrise/Clothing/Effects/Animation")]
    public class AnimationEffect : AnimationEffectBase
    {
        public enum Operation
        {
            Replace,
            Add
        };

        [SerializeField] private Operation _operation = Operation.Replace;
        [SerializeField] private CharacterAnimationType _animationType;
        [SerializeField] private string[] _animations;
        public CharacterAnimationType AnimationType => default;
        public string[] Animations => null;
        public bool IsReplaceOperation => false;

        public override IEnumerable<AnimationEffectData> AnimationEffects {
            get {
                return null;
            }
        }
    }

    /// <summary>
    /// Subclasses supply AnimationEffects, so callers can read animations from any such effect
    /// without knowing its concrete type.
    /// </summary>
    public abstract class AnimationEffectBase : ClothingEffect
    {
        public abstract IEnumerable<AnimationEffectData> AnimationEffects {
            get;
        }
    }
}
