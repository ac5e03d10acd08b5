using System;
using UnityEngine;

namespace Highrise.Plaza
{
    /// <summary>
    /// Serializable so Unity can show and save each spawn entry inside an inspector list.
    /// </summary>
    [Serializable]
    public class PlazaSpawnData
    {
        public Transform SpawnPosition;
        public bool ForcedSpawn;
        public bool LookRandomDirection;
        public Transform SitAnchor;
        public PlazaCharacter.Behavior Behavior;
        public float IdleTimeModifier;
        public bool isCustomP2P;

        public enum SitBehavior
        {
            NotSat,
            Sat,
            SatAndLeft
        }

        /// <summary>The spawn point (its transform).</summary>
        public Transform Transform => SpawnPosition;

        public Vector3 Position => SpawnPosition.position;

        public PlazaCharacter.Behavior CharacterBehavior => Behavior;

        /// <summary>The outfit of the character spawned here.</summary>
        public Outfit Outfit { get; set; }

        public bool IsSelected { get; set; }

        public bool IsOnIdle { get; set; }

        public SitBehavior HasSitted { get; set; }

        /// <summary>The bundle (an emote or backdrop) the character here plays last.</summary>
        public string BundlePath { get; private set; }

        /// <summary>
        /// Takes the bundle at the path for the character (named by its object) and calls back once it is there.
        /// </summary>
        public void SetCharacterBundle(string path, string characterName, Action onLoaded, string description)
        {
            BundlePath = path;
            Debug.Log("[PlazaSpawnData] " + characterName + ": " + description);
            onLoaded?.Invoke();
        }
    }

}
