using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A dialogue bubble of the missions reveal: it fades (alpha), scales, and plays its deep or
    /// shallow sound cue when told to.
    /// </summary>
    public class UIMissionsDialogueContainer : UIView
    {
        public const string DeepSound = "UI/Missions/DialogueDeep";
        public const string ShallowSound = "UI/Missions/DialogueShallow";

        private bool _playDeepSound;
        private bool _playShallowSound;

        /// <summary>The bubble's opacity.</summary>
        public float alpha
        {
            get => resolvedStyle.opacity;
            set => style.opacity = value;
        }

        /// <summary>The bubble's scale.</summary>
        public Vector3 localScale => transform.scale;

        /// <summary>Set, the deep cue plays once; it plays again only after it was cleared.</summary>
        public bool PlayDeepSound
        {
            get => _playDeepSound;
            set
            {
                if (value && !_playDeepSound)
                    UIAudioController.Play(DeepSound);
                _playDeepSound = value;
            }
        }

        /// <summary>Set, the shallow cue plays once; it plays again only after it was cleared.</summary>
        public bool PlayShallowSound
        {
            get => _playShallowSound;
            set
            {
                if (value && !_playShallowSound)
                    UIAudioController.Play(ShallowSound);
                _playShallowSound = value;
            }
        }

        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIMissionsDialogueContainer, VisualElement.UxmlTraits>
        {
        }
    }
}
