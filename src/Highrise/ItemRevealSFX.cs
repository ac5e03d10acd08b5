/*
 * Keeps one reveal sound for each item rarity from Common to Legendary, plus a card flip sound.
 * Callers set the rarity to reveal and a mute flag through Rarity and IsMuted.
 */
using UnityEngine;

namespace Highrise
{
    public class ItemRevealSFX : MonoBehaviour
    {
        [SerializeField] private AudioShader _revealSoundCommon = null;
        [SerializeField] private AudioShader _revealSoundUnCommon = null;
        [SerializeField] private AudioShader _revealSoundRare = null;
        [SerializeField] private AudioShader _revealSoundEpic = null;
        [SerializeField] private AudioShader _revealSoundLegendary = null;
        [SerializeField] private AudioShader _cardFlipSound = null;

        /// <summary>
        /// Defaults to Common until a caller sets Rarity.
        /// </summary>
        private ItemRarity rarity = ItemRarity.Common;
        
        public ItemRarity Rarity { 
            get => rarity;
            set => rarity = value;
        }

        /// <summary>
        /// Defaults to unmuted until a caller sets IsMuted.
        /// </summary>
        private bool muted = false;

        public bool IsMuted {
            get => muted;
            set => muted = value;
        }


        private AudioShader GetRevealSound()
        {
            return null;
        }

        public void RevealSound()
        {
        }


        public void FlipSound()
        {
        }
    }
}
