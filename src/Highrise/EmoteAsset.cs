/*
 * Loads emote animation assets from a URL and registers them under their descriptor id. Track
 * stamps the descriptor's version onto the loaded asset, and TryGet returns only assets already
 * held in Items.
 */
using Highrise.Assets;
using Highrise.Client.Characters;
using Highrise.Lua;
using UnityEngine.Scripting;

namespace Highrise
{
    [Asset(AssetType.Emote, ".asset")]
    [LuaType(Serializable = true, ExportPublicMembers = false)]
    public partial class EmoteAsset : CharacterAnimation
    {
        public const int MinSerializationFormat = 5;
        
        private EmoteAsset() {}

        public static bool TryGet(string emoteId, out EmoteAsset asset)
        {
            asset = null;
            // Unknown ids return false before any downcast is attempted.
            if (!Items.Contains(emoteId)) return false;
            asset = TryGetDowncast<EmoteAsset>(emoteId);
            return asset != null;
        }

        public static AsyncTask<EmoteAsset> LoadAsync(EmoteDescriptor descriptor)
        {
            return Track(LoadAsync(descriptor.ImageUrl), descriptor.Id, asset =>
            {
                // Both version fields take the descriptor's AssetVersion.
                asset.DescriptorVersion = descriptor.AssetVersion;
                asset.AssetVersion = descriptor.AssetVersion;
            });
        }

        [Preserve]
        static AsyncTask<Asset> LoadAsync(string url)
        {
            // The pooled task is named after the URL, so a stuck load can be told apart from
            // others.
            var task = AsyncPool<EmoteAsset>.Acquire().WithName($"LoadEmoteAsset({url})");
            
            Assets.Load<EmoteAsset>(url).Then(task, e =>
            {
                // A null load result logs a warning and cancels the task, rather than completing
                // it with null.
                if (e == null)
                {
                    DebugLog.Warning($"Failed to load emote. Url='{url}'");
                    task.SetCanceled();
                    return default;
                }
                
                return e;
            });

            return task;
        }
    }
}
