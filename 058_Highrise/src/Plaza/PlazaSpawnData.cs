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
    }

}
