using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Highrise.Client.Characters;
using Highrise.Database;
using UnityEngine;

namespace Highrise.Client.Archetype
{
    /// <summary>
    /// A character of the user's own on the scene: it wears what the user wears, on the user's character.
    /// </summary>
    public class OwnedCharacter : MonoBehaviour
    {
        private string _characterId = SkeletonUtility.DefaultSkeletonId;

        private Character Character => GetComponent<Character>();

        /// <summary>Takes the character the user has equipped as this one's.</summary>
        public void UpgradeArchetypeData() => _characterId = User.Local?.CharacterId ?? _characterId;

        public void PlayDefaultDance() => Character?.SetIdle();

        /// <summary>Dresses the character in the clothing items given.</summary>
        public Task DressLiveData(IEnumerable<Item> wear)
        {
            Character?.Initialize(new Outfit(wear.OfType<ClothingItem>(), false), _characterId);
            return Task.CompletedTask;
        }
    }
}
