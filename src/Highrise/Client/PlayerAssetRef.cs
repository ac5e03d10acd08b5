using UnityEngine;

namespace Highrise.Client
{
    /// <summary>
    /// Ties a player's avatar to the world scene the player stands in: the AssetRef of its
    /// character, whose parent scene follows the player's entity.
    /// </summary>
    public readonly struct PlayerAssetRef
    {
        private readonly Player _player;

        private PlayerAssetRef(Player player)
        {
            _player = player;
        }

        public static PlayerAssetRef Get(Player player) => new PlayerAssetRef(player);

        /// <summary>Sets the character's scene to the one the player's entity stands in; nothing without a character.</summary>
        public void Refresh()
        {
            var character = _player?.Character;
            if (!character)
                return;
            var assetRef = character.GetComponent<AssetRef>();
            if (!assetRef)
                assetRef = character.gameObject.AddComponent<AssetRef>();
            assetRef.Parent = _player.entity.Scene;
        }
    }
}
