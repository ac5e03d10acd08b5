using UnityEngine;

namespace Highrise.Plaza
{
    public static class PlazaOutfitExtensions
    {
        /// <summary>
        /// Makes a plaza character wearing the outfit (in no room, with no spawn data) at a position.
        /// </summary>
        public static PlazaCharacter InstantiateCharacter(this Outfit outfit, Vector3 position, Quaternion rotation)
        {
            PlazaCharacter character = PlazaCharacter.Instantiate(null, outfit, null, null);
            character.transform.SetPositionAndRotation(position, rotation);
            return character;
        }
    }
}
