/*
 * Turns furniture descriptor ids into Furniture2D objects and serves the renderer's requests for
 * textures, hit masks, meshes, atlas rebuilds and bot actions. LoadFurnitures and LoadFurniture
 * skip ids already in _furnitures and hand the rest to LoadAssets, which fetches them under
 * _updateContext, builds them and passes the wrapped results to Loaded. _updateContext is shared
 * state: loads, atlas rebuilds and texture loads each replace it with a child context. Dispose
 * aborts it, and LoadPendingAssets replaces it with a fresh root child. Update pumps
 * AsyncContext.ProcessMainThread every frame, so main-thread continuations only advance while this
 * component updates.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Highrise.Client.Common;
using Highrise.Model;
using Highrise.VirtualWorld;
using Highrise.VirtualWorld.Common;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Highrise.Client
{
    /// <summary>
    /// Handles the loading of 2D assets and provides them to the renderer, to be rendered on the game
    /// </summary>
    public class ManagedRoomHandler : MonoBehaviour, VirtualWorld.IRoomHandler, FurnitureRenderer.IRoomHandler
    {
        private FurnitureRenderer _furnitureRenderer;
        /// <summary>
        /// Awake sets this first, and later work chains new child contexts from whatever it holds
        /// at the time.
        /// </summary>
        internal AsyncContext _updateContext;

        // descriptorID -> Furniture2D
        internal Dictionary<string, Furniture2D> _furnitures =
            new Dictionary<string, Furniture2D>(StringComparer.Ordinal);

        // Event fired when assets are loaded
        public Action<List<Furniture2D>> Loaded;

        /// <summary>
        /// Invoked once an atlas rebuild queued through RebuildAtlases has finished.
        /// </summary>
        public Action AtlastUpdated;

        private void Awake()
        {
            // RebuildAtlases, LoadTexture and Dispose use this context without a null check, so it
            // must exist before any of them run.
            _updateContext = AsyncContext.Root.NewChild(nameof(ManagedRoomHandler));
        }

        /// <summary>
        /// Loads a bunch of 2D assets from the cache and notifies the handler (creates Furniture2D objects).
        /// </summary>
        private async Task LoadAssets(IEnumerable<string> descriptorIds)
        {
            if (descriptorIds == null)
                return;

            var startedAt = Time.realtimeSinceStartup;
            // Covers a load that arrives before Awake; without it the NewChild call below would
            // throw on null.
            _updateContext ??= AsyncContext.Root.NewChild(nameof(ManagedRoomHandler));

            // Only a load that starts with nothing indexed gets its own child context. Later loads
            // run under the current one.
            if (_furnitures.Count <= 0)
            {
                _updateContext = _updateContext.NewChild(nameof(LoadAssets));
                Debug.Log($"Using new context for initial load {_updateContext.Name}");
            }

            // Ordinal de-duplication matches the dictionary's comparer, so {"a","b","a"} becomes
            // {"a","b"} and each asset is requested once. ToList also keeps the query from being
            // re-run by the Select below and the Count in the log.
            descriptorIds = descriptorIds.Distinct(StringComparer.Ordinal).ToList();

            // The context from before Run is captured here and passed, together with the run's own
            // context, to every request.
            var hardContext = _updateContext;
            var assets = await _updateContext.Run(async context =>
            {
                var tasks =
                    descriptorIds.Select(async d =>
                        await AssetProvider.Instance.FurnitureRequests.Get(d.ToDescriptorId(), context, hardContext))
                        .ToArray();

                // The run's context becomes _updateContext only after every request has completed.
                await context.Wait(tasks);
                _updateContext = context;

                // Null tasks and null results are dropped, so Loaded may receive fewer items than
                // ids were requested.
                return tasks
                    .Where(f => f != null)
                    .Select(f => f.Result)
                    .WhereNotNull()
                    .ToList();
            });
            
            // Each asset is built before wrapping, and each wrapper gets its own root child
            // context named by the asset's key.
            foreach (var f in assets)
                f.Build();

            // NOTE: Must happen on main thread
            Loaded?.Invoke(assets.Select(f => new Furniture2D(f, AsyncContext.Root.NewChild($"LoadAssets-Furniture2D:{f.Key}"))).ToList());
            // Logs the number of distinct ids requested, not the number actually loaded.
            Debug.Log($"Loaded {descriptorIds.Count()} assets in {Time.realtimeSinceStartup - startedAt} seconds");
        }

        /// <summary>
        /// Loads specified furniture by descriptorIDs into renderer
        /// </summary>
        public void LoadFurnitures(List<string> descriptorIDs)
        {
            if (descriptorIDs == null)
                return;
            var requests = new List<string>();
            foreach (var id in descriptorIDs)
            {
                // Ids already indexed are skipped. An id listed twice is added twice here and
                // merged in LoadAssets.
                if (_furnitures.ContainsKey(id))
                    continue;

                requests.Add(id);
            }

            // The task is not awaited, so the call returns at once and Loaded fires later.
            LoadAssets(requests);
        }

        /// <summary>
        /// Loads a particular furniture into renderer
        /// </summary>
        public void LoadFurniture(string descriptorID)
        {
            if (_furnitures.ContainsKey(descriptorID))
                return;

            LoadAssets(new[] { descriptorID });
        }

        private void LoadPendingAssets()
        {
            // Returns without work when there is no atlas builder or no pending atlas work.
            if (AtlasBuilder.Instance == null || AtlasBuilder.Instance.Pending == 0)
                return;

            // The unused furniture is collected before Dispose, which aborts the context and
            // disposes the renderer.
            var pendingAssets = _furnitures.Where(kv => !kv.Value.Used).Select(kv => kv.Value).ToList();
            Dispose();

            _updateContext = AsyncContext.Root.NewChild($"{nameof(LoadPendingAssets)}");

            // After the atlas builder finishes loading, this context is aborted and replaced by a
            // child, and then the unused furniture is offered to Loaded again.
            var oldContext = _updateContext;
            _ = _updateContext.Run(async _ =>
            {
                await AtlasBuilder.Instance.WhileLoading();

                oldContext.Abort();
                _updateContext = _updateContext.NewChild(nameof(LoadPendingAssets));

                Loaded?.Invoke(new List<Furniture2D>(pendingAssets));
            });
        }

        private void Update()
        {
            // Runs the work queued for the main thread, once per frame.
            AsyncContext.ProcessMainThread();
        }

        /// <summary>
        /// Gets the details Texture2D of a given FurniturePart.
        /// </summary>
        public Texture2D GetTextureForPart(FurniturePart2D part)
        {
            return part.MainTexture;
        }

        /// <summary>
        /// Gets the mask Texture2D of a given FurniturePart.
        /// </summary>
        public FurnitureHitMask2D GetHitMask(FurniturePart2D part)
        {
            // A part without a main texture gets no hit mask.
            return part.MainTexture == null ? null : part.HitMask;
        }

        /// <summary>
        /// Gets the Furniture2D associated with the given descriptorID
        /// </summary>
        /// <returns> null if not indexed.</returns>
        public Furniture2D GetFurniture(string descriptorID)
        {
            // Returns null for an id that is not indexed, instead of throwing.
            return _furnitures.TryGetValue(descriptorID, out var furniture) ? furniture : null;
        }

        /// <summary>
        /// Called by renderer, consumed at later time by main-thread clients.
        /// Can be called multiple times.
        /// EXPECT: Called from main-thread
        /// </summary>
        public Mesh CreateIso2DMesh(
            Transform c,
            Rect rectUV,
            Vector2 size,
            float width,
            Vector2 pivot,
            bool flipX,
            bool flipY,
            int renderOrder)
        {
            // The current frame number is passed along with the geometry.
            return Iso2DMeshBuilder.Create(
                Time.frameCount,
                c,
                rectUV,
                size,
                width,
                pivot,
                flipX,
                flipY,
                renderOrder
            );
        }

        public Mesh CreateMeshForPart(FurniturePart2D part, Transform p, bool flipX, Vector2 c, int renderOrder)
        {
            // Geometry and vertical flip come from the part; horizontal flip and render order come
            // from the caller.
            return CreateIso2DMesh(p, part.RectUV, part.Size, part.Width, part.Pivot, flipX, part.FlipY,
                renderOrder);
        }

        public Mesh CombineMeshes(Mesh main, List<MeshFilter> meshes, Matrix4x4 matrix4)
        {
            // NOTE: all created meshs are consumed
            var combine = meshes
                .Select(t => new CombineInstance() { mesh = t.sharedMesh, transform = t.transform.localToWorldMatrix })
                .ToArray();

            // Every source sharedMesh is destroyed; Unity defers destruction to the end of the
            // frame. Callers must not reuse these meshes.
            meshes.ForEach(t => Destroy(t.sharedMesh));

            // Merges everything into a single submesh using each filter's world matrix, without
            // lightmap data.
            main.CombineMeshes(combine, true, true, false);
            main.RecalculateBounds();
            // Passing true releases the CPU-side copy, so the returned mesh's data is no longer
            // readable from script.
            main.UploadMeshData(true);

            return main;
        }

        /// <summary>
        /// Queue to rebuild the atlases, only needed at end of room-load or asset streaming
        /// </summary>
        public void RebuildAtlases(List<FurniturePart2D> furnitureToBuild, bool incremental = false)
        {
            // Each rebuild chains a new child context. AtlastUpdated fires after the queued
            // rebuild completes.
            _updateContext = _updateContext.NewChild(nameof(RebuildAtlases));
            _ = _updateContext.Run(async ctx =>
            {
                await VirtualWorldAtlasBuilder.Instance.QueueRebuild(furnitureToBuild, incremental);
                AtlastUpdated?.Invoke();
            });
        }

        /// <summary>
        /// Loads a texture from URL (from cache or network).
        /// </summary>
        public void LoadTexture(string url, Action<Texture> onLoaded)
        {
            _updateContext = _updateContext.NewChild(nameof(LoadTexture));
            _ = _updateContext.Run(async a =>
            {
                // onLoaded receives null when no image asset is found.
                var asset = await a.GetImageAsset(url);
                onLoaded.Invoke(asset?.Texture);
            });
        }

        /// <summary>
        /// Teleports to the specified room
        /// </summary>
        public void TeleportToRoom(int roomID, string parentRoomID,
            string groupId, string worldType, string packageId, string instanceId)
        {
            // A teleport is ignored while no renderer is set.
            if (_furnitureRenderer is null)
                return;

            _furnitureRenderer.TeleportToRoom(roomID, parentRoomID, groupId, worldType, packageId, instanceId);
        }

        public void Dispose()
        {
            // Pending work is aborted before the renderer is disposed.
            _updateContext.Abort();
            _furnitureRenderer.Dispose();
        }

        #region Bot Controls

        // Bot UI State
        public void AddBot(string botId, string botName)
        {
            _furnitureRenderer.AddBot(botId, botName);
        }

        public void RemoveBot(string botId)
        {
            _furnitureRenderer.RemoveBot(botId);
        }

        // Receiving bot chats
        public Action<BotWhisper> BotWhispered;

        private void OnPlayerToBotChatEvent(PlayerToBotChatEvent signal)
        {
            HighriseManagedClient.Instance.LogDebug(signal);
            // The renderer is moved to the event's coordinates before the whisper is added.
            _furnitureRenderer.Move(signal.x, signal.y);
            _furnitureRenderer.AddWhisper(signal.botId, signal.botName, signal.chatWhisper);
        }

        #endregion

        #region Developer Command Options Registration

        public GetDiagnosticsDelegate GetDiagnostics;

        public void RegisterDiagnosticsCallback(GetDiagnosticsDelegate callback)
        {
            // Replaces any earlier callback, so only one is held at a time.
            GetDiagnostics = callback;
        }

        #endregion
    }
}
