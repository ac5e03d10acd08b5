/*
 * Asset holding a serialized list of AnimationEffectData entries and exposing them through
 * AnimationEffectBase, substituting an empty array when the field is null so enumeration never
 * sees null.
 */
using System.Collections.Generic;
using UnityEngine;
namespace Highrise.Characters
{
    [CreateAssetMenu(fileName = "New Animation Effect Group", menuName = "Highrise/Clothing/Effects/Animation Group")]
    public class AnimationEffectGroup : AnimationEffectBase
    {
        [SerializeField]
        private AnimationEffectData[] _effects = new AnimationEffectData[0];

        public AnimationEffectData[] Effects => _effects;

        public override IEnumerable<AnimationEffectData> AnimationEffects => _effects ?? new AnimationEffectData[0];

        public int EffectCount => _effects != null ? _effects.Length : 0;
    }
}
