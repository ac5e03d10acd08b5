/*
 * Keeps the pet storage's unlocked flag and maximum pet capacity in PlayerPrefs, reading or
 * writing the key on each access with nothing cached.
 */
using UnityEngine;

namespace Highrise.UI
{
    /// <summary>Settings kept on the device between sessions: the pet storage's.</summary>
    public static class PersistentSharedDataUtils
    {
        private const string PetStorageUnlockedKey = "pet_storage_unlocked";
        private const string MaxPetCapacityKey = "max_pet_capacity";

        public static bool IsPetStorageUnlocked
        {
            // An unset key reads 0, so storage stays locked until set.
            get => PlayerPrefs.GetInt(PetStorageUnlockedKey, 0) != 0;
            set => PlayerPrefs.SetInt(PetStorageUnlockedKey, value ? 1 : 0);
        }

        public static int MaxPetCapacity
        {
            get => PlayerPrefs.GetInt(MaxPetCapacityKey, 0);
            set => PlayerPrefs.SetInt(MaxPetCapacityKey, value);
        }
    }
}
