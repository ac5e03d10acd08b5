/*
 * Holds the sounds for a grab animation: a shared ball bounce, then Common, Epic and Legendary
 * tiers. Each tier has spawn, select, open and spin sounds. Epic adds a loop and a shake, and
 * Legendary adds a loop, a crack and a cracked loop. Public methods named tier and event stand for
 * the animation's moments, and a single private AudioSource field holds the source for looping
 * sounds. All the clips are AudioShader assets set in the Inspector.
 */
using UnityEngine;

namespace Highrise
{
    /// <summary>
    /// As a MonoBehaviour, Unity calls OnDisable when the component or its GameObject is disabled
    /// or destroyed.
    /// </summary>
    public class GrabSounds : MonoBehaviour
    {
        [Header("Shared")]
        [SerializeField] private AudioShader _ballBounce = null;

        /// <summary>
        /// [Header] only labels these groups in the Inspector and does not change which fields are
        /// serialized.
        /// </summary>
        [Header("Common")]
        [SerializeField] private AudioShader _commonSpawn = null;
        [SerializeField] private AudioShader _commonSelect = null;
        [SerializeField] private AudioShader _commonOpen = null;
        [SerializeField] private AudioShader _commonSpin = null;

        [Header("Epic")]
        [SerializeField] private AudioShader _epicSpawn = null;
        [SerializeField] private AudioShader _epicLoop = null;
        [SerializeField] private AudioShader _epicSelect = null;
        [SerializeField] private AudioShader _epicOpen = null;
        [SerializeField] private AudioShader _epicShake = null;
        [SerializeField] private AudioShader _epicSpin = null;

        [Header("Legendary")]
        [SerializeField] private AudioShader _legendarySpawn = null;
        [SerializeField] private AudioShader _legendaryLoop = null;
        [SerializeField] private AudioShader _legendarySelect = null;
        [SerializeField] private AudioShader _legendaryCrackedLoop = null;
        [SerializeField] private AudioShader _legendaryOpen = null;
        [SerializeField] private AudioShader _legendaryCrack = null;
        [SerializeField] private AudioShader _legendarySpin = null;

        /// <summary>
        /// Private with no [SerializeField], so Unity does not serialize it and it starts null on
        /// every load.
        /// </summary>
        private AudioSource _loopSource = null;

        public void Common_Spawn()
        {
        }

        public void Common_Select()
        {
        }

        public void Common_Open()
        {
        }
        
        public void Common_Ball_Bounce()
        {
        }

        public void Epic_Spawn()
        {
        }

        public void Epic_Loop()
        {
        }

        public void Epic_Select()
        {
        }
        
        public void Epic_Shake()
        {
        }
        
        public void Epic_Open()
        {
        }

        public void Legendary_Spawn()
        {
        }

        public void Legendary_Loop()
        {
        }

        public void Legendary_Crack()
        {
        }

        public void Legendary_Select()
        {
        }

        public void Legendary_Open()
        {
        }

        private void StopLoop()
        {
        }

        private void OnDisable()
        {
        }
    }
}
