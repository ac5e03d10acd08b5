/*
 * Nested in CharacterRig, a plain data holder groups an animation's id and object, looping flag,
 * time scale, normalized time, and a completion callback with its data.
 */
using UnityEngine;

namespace Highrise.Client.Characters
{
    public partial class CharacterRig : MonoBehaviour
    {
        public class AnimationRequest
        {
            public bool Loop;
            public string AnimationId;
            public CharacterAnimation Animation;
            public float TimeScale;
            public float NormalizedTime;
            public CharacterRenderer.AnimationCompleteDelegate CompleteCallback;
            public object CompleteCallbackData;
        }
    }
}
