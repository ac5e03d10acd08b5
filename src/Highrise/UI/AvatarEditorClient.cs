using System;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// The avatar editor's side of the item cards: the preset being edited, its body type, and
    /// loading the icons of avatar parts ("talents").
    /// </summary>
    public static class AvatarEditorClient
    {
        public enum BodyType
        {
            Unknown,
            Boy,
            Girl
        }

        /// <summary>
        /// An avatar preset: named attributes such as its body type.
        /// </summary>
        public class Preset
        {
            public Dictionary<string, string> attributes = new Dictionary<string, string>();
        }

        public static Preset CurrentPreset { get; set; } = new Preset();

        /// <summary>
        /// The avatar part an item puts on: named by the item's id.
        /// </summary>
        public static string GetTalent(GameItem item) => item?.Id;

        /// <summary>
        /// Loads the icons of talents (for a boy's body when isBoy is true, a girl's when false,
        /// either when null) into the avatar icon cache, then calls onLoaded with them, or onError
        /// when one fails. With forceReload, icons already cached are loaded again.
        /// </summary>
        public static void TalentLoadTask(string[] talents, bool? isBoy, Action<string[]> onLoaded, Action<Exception> onError,
            bool forceReload = false, ClothingPaletteMap palette = null)
        {
            LoadTalentsAsync(talents ?? Array.Empty<string>(), isBoy, forceReload).ContinueWith(() => onLoaded?.Invoke(talents))
                .AsTask().ContinueWith(t =>
                {
                    if (t.Exception != null)
                        onError?.Invoke(t.Exception.GetBaseException());
                });
        }

        static async UniTask LoadTalentsAsync(string[] talents, bool? isBoy, bool forceReload)
        {
            foreach (var talent in talents)
            {
                if (string.IsNullOrEmpty(talent) || (!forceReload && AvatarIconsCache.GetAvatarImage(talent) != null))
                    continue;
                string body = isBoy == null ? null : isBoy.Value ? "boy" : "girl";
                var asset = await AssetBundleCache.LoadBundleAsync(body == null ? talent : $"{talent}_{body}")
                    ?? await AssetBundleCache.LoadBundleAsync(talent);
                if (asset is Texture2D texture)
                    AvatarIconsCache.SetAvatarImage(talent, texture);
                else
                    throw new InvalidOperationException($"No icon for talent {talent}");
            }
        }
    }
}
