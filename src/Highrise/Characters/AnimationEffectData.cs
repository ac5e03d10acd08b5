/*
 * Serializable value pairing an AnimationEffect operation with an animation type and a list of
 * animation names; the constructor keeps the given array reference rather than copying it.
 */
using System;
namespace Highrise.Characters
{
    [Serializable]
    public partial struct AnimationEffectData
    {
        public AnimationEffect.Operation operation;
        public CharacterAnimationType animationType;
        public string[] animations;

        public AnimationEffectData(AnimationEffect.Operation operation, CharacterAnimationType animationType, string[] animations)
        {
            this.operation = operation;
            this.animationType = animationType;
            this.animations = animations;
        }
    }
}
