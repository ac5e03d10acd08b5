using System.Threading.Tasks;
using Highrise.Plaza;
using UnityEngine;

namespace Highrise
{
    public partial class VirtualScene
    {
        /// <summary>
        /// Seconds between two characters that a scene brings in one after another.
        /// </summary>
        protected readonly float _SPAWN_INTERVAL = 0.1f;

        /// <summary>
        /// Makes a scene of the given kind on a new game object.
        /// </summary>
        protected static Task<T> InstantiateAsync<T>(AsyncContext context) where T : VirtualScene
        {
            context?.CancellationToken.ThrowIfCancellationRequested();
            return Task.FromResult(new GameObject(typeof(T).Name).AddComponent<T>());
        }

        /// <summary>
        /// Spawns a user's plaza character, wearing its outfit, at a spawn point under the parent;
        /// the spawn point keeps the outfit.
        /// </summary>
        protected Task<PlazaCharacter> SpawnUser(Transform parent, string userId, Outfit outfit, PlazaSpawnData spawnData)
        {
            PlazaCharacter character = PlazaCharacter.Instantiate(parent, outfit, spawnData, this as PlazaCreatorRoom);
            character.name = userId;
            if (spawnData?.Transform != null)
                character.transform.position = spawnData.Transform.position;
            if (spawnData != null)
                spawnData.Outfit = outfit;
            outfit.Equipped = true;
            (this as PlazaCreatorRoom)?.AddCharacter(character);
            return Task.FromResult(character);
        }
    }
}
