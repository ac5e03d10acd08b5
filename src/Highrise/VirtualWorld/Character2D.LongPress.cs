using System.Collections.Generic;
using UnityEngine;

namespace Highrise.VirtualWorld
{
    // What a long press shows on a character: its particles, its fill meter and its outfits'
    // outline, and the character turned to the press.
    public abstract partial class Character2D
    {
        /// <summary>How far the long press on the character has filled (0 to 1).</summary>
        public float FillMeter { get; private set; }

        public void SetFillMeter(float fill) => FillMeter = Mathf.Clamp01(fill);

        /// <summary>Plays the character's particle systems (its own and its children's).</summary>
        public void StartParticles()
        {
            foreach (var particles in GetComponentsInChildren<ParticleSystem>())
                particles.Play();
        }

        public void StopParticles()
        {
            foreach (var particles in GetComponentsInChildren<ParticleSystem>())
                particles.Stop();
        }

        /// <summary>Turns the character towards a point of the screen (left or right only when asked).</summary>
        public void FacePointOfInterest(Vector2 screenPoint, bool leftRightOnly)
        {
            if (_rig == null || BillboardCamera == null)
                return;
            _rig.LookAtDirection(BillboardCamera.ScreenToWorldPoint(screenPoint), leftRightOnly);
        }

        /// <summary>Turns the character to face a point of the room (left or right only).</summary>
        public void FaceTowards(Vector3 position)
        {
            if (_rig != null)
                _rig.LookAtDirection(position, true);
        }

        /// <summary>The outfits the character wears now.</summary>
        public IEnumerable<CharacterOutfit> ActiveOutfits => Outfits;

        /// <summary>The outline frame drawn around the character's outfits.</summary>
        public OutfitOutline OutfitManager { get; } = new OutfitOutline();

        public sealed class OutfitOutline
        {
            private readonly Dictionary<CharacterOutfit, int> _frames = new Dictionary<CharacterOutfit, int>();

            /// <summary>The outline frame of an outfit; 0 (none) until set.</summary>
            public int GetOutlineFrame(CharacterOutfit outfit) => outfit != null && _frames.TryGetValue(outfit, out var frame) ? frame : 0;

            /// <summary>Draws each outfit with the outline frame (0: no outline).</summary>
            public void SetOutlineFrame(IEnumerable<CharacterOutfit> outfits, int frame)
            {
                foreach (var outfit in outfits)
                {
                    if (outfit == null)
                        continue;
                    if (frame == 0)
                        _frames.Remove(outfit);
                    else
                        _frames[outfit] = frame;
                }
            }
        }
    }
}
