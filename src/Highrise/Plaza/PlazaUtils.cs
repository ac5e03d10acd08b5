using UnityEngine;

namespace Highrise.Plaza
{
    /// <summary>
    /// The plaza's emotes (their names and bundle paths) and its character prefabs.
    /// </summary>
    public static class PlazaUtils
    {
        public const string ChatGPTEmoteAnimation = "emote-chatgpt";

        /// <summary>
        /// A random emote of those the plaza holds (the emote items that its loader keeps, by
        /// name); an empty emote while it holds none. The gender doesn't narrow them.
        /// </summary>
        public static ClientEmote GetRandomEmote(fbs.user.Gender gender)
        {
            Transform items = GlobalLoader.Instance != null ? GlobalLoader.Instance.EmoteItems : null;
            if (items == null || items.childCount == 0)
                return new ClientEmote { bundle = new Bundle() };
            string name = items.GetChild(Random.Range(0, items.childCount)).name;
            return new ClientEmote { name = name, path = GetCachedEmotePath(name), bundle = new Bundle() };
        }

        public static string GetEmoteBundlePath(ClientEmote emote) => emote.path ?? GetCachedEmotePath(emote.name);

        /// <summary>The path of an emote's bundle in the cache.</summary>
        public static string GetCachedEmotePath(string emoteName) => emoteName + ".chara_emote";

        /// <summary>The plaza manager's character prefab (the same for both behaviours).</summary>
        public static PlazaCharacter GetCharacterPrefabByBehavior(PlazaCharacter.Behavior behavior) =>
            PlazaManager.Instance.CharacterPrefab;
    }
}
