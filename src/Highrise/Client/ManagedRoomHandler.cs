/*
 * A Unity component, marked for Lua export, that lets room scripts query furniture rendering data,
 * build and merge meshes, and reach the running game. Texture, hit-mask and part-mesh requests go
 * to the shared _furnitureRenderer. Furniture lookups read the _furnitures dictionary. Teleport
 * and bot calls go through the SceneLogic singleton's game.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading.Tasks;
using Highrise.Client;
using Highrise.Lua;
using Peltabex.Lua;
using Highrise.VirtualWorld;
using Highrise.VirtualWorld.Model;
using JetBrains.Annotations;
using com.pz.core;
using com.pz.core.async;
using UnityEngine;

namespace Highrise.Client
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [LuaType(ExportConstructors = false, ApiCompatibility = LuaScriptType.NONE, Serializable = true)]
    public class ManagedRoomHandler : MonoBehaviour, IDisposable
    {
        private void Awake()
        {
            var instance = SceneLogic.GetInstance();
        }

        public void Dispose()
        {
        }

        private async Task LoadAssets(IEnumerable<string> descriptorIds)
        {
            return;
        }

        public void LoadFurnitures(List<string> descriptorIDs)
        {
        }

        public void LoadFurniture(string descriptorID)
        {
        }

        private void LoadPendingAssets()
        {
        }

        private void Update()
        {
        }

        /// <summary>
        /// Returns null either when the renderer has no material for the part or when the
        /// material's main texture is not a Texture2D, since the as-cast yields null.
        /// </summary>
        public Texture2D GetTextureForPart(FurniturePart2D part)
        {
            Material material = this._furnitureRenderer.GetMaterial(part);
            if (material is null)
            {
                return null;
            }
            return material.mainTexture as Texture2D;
        }

        public FurnitureHitMask2D GetHitMask(FurniturePart2D part)
        {
            return this._furnitureRenderer.GetHitMask(part);
        }

        /// <summary>
        /// The dictionary indexer throws KeyNotFoundException for an unknown ID and
        /// ArgumentNullException for a null ID; it does not return null.
        /// </summary>
        public Furniture2D GetFurniture(string descriptorID)
        {
            return this._furnitures[descriptorID];
        }

        public Mesh CreateIso2DMesh(Transform cameraTransform, Rect atlasRect, Vector2 atlasPivot, float scale, Vector2 textureSize, bool isMirrored = false, bool isTop = false, int extrusionPixels = 0)
        {
            return null;
        }

        /// <summary>
        /// The part's LocalOrigin serves as the atlas pivot and the renderer's own Scale is used,
        /// so a part mesh matches the renderer's sizing. isTop is true only for parts of type Top.
        /// </summary>
        public Mesh CreateMeshForPart(FurniturePart2D part, Transform cameraTransform, bool mirrored, Vector2 textureSize, int extrusionPixels)
        {
            return _furnitureRenderer.CreateIso2DMesh(cameraTransform, part.AtlasRect, part.LocalOrigin, _furnitureRenderer.Scale, textureSize, mirrored, part.Type == AssetPartType.Top, extrusionPixels);
        }

        /// <summary>
        /// Every combine instance reads submesh 0 of its filter's shared mesh and uses the same
        /// matrix, so the filters' own transforms are not applied.
        /// </summary>
        public Mesh CombineMeshes(Mesh main, List<MeshFilter> filters, Matrix4x4 matrix4)
        {
            foreach (MeshFilter meshFilter in filters)
            {
                if (!(meshFilter.sharedMesh == null))
                {
                    // The count includes filters whose mesh is null; for example, 3 filters with
                    // one null mesh set subMeshCount to 3 but add only 2 instances.
                    main.subMeshCount = filters.Count;
                }
            }
            List<CombineInstance> combineInstances = new List<CombineInstance>();
            foreach (MeshFilter filter in filters)
            {
                if (filter.sharedMesh != null)
                {
                    combineInstances.Add(new CombineInstance
                    {
                        subMeshIndex = 0,
                        mesh = filter.sharedMesh,
                        transform = matrix4
                    });
                }
            }
            // With default arguments, Unity merges all instances into one submesh and replaces
            // main's existing geometry.
            main.CombineMeshes(combineInstances.ToArray());
            return main;
        }

        public void RebuildAtlases(List<FurniturePart2D> parts, bool incremental = false)
        {
        }

        public void LoadTexture(string url, Action<Texture> onLoaded)
        {
        }

        /// <summary>
        /// The int is cast to Room2D.ERoomType without a range check, so an undefined value is
        /// passed through unchanged.
        /// </summary>
        public void TeleportToRoom(int roomType, [CanBeNull] string id, [CanBeNull] string codeName, [CanBeNull] string displayName, [CanBeNull] string instanceId, [CanBeNull] string destinationId)
        {
            SceneLogic.GetInstance().GetGame().GetClient().Teleport((Room2D.ERoomType)roomType, id, codeName, displayName, instanceId, destinationId);
        }

        public void AddBot(string botId, string botName)
        {
            SceneLogic.GetInstance().GetGame().AddBot(botId, botName);
        }

        public void RemoveBot(string botId)
        {
            SceneLogic.GetInstance().GetGame().RemoveBot(botId);
        }

        private void OnPlayerToBotChatEvent(PlayerToBotChatEvent signal)
        {
        }

        /// <summary>
        /// Replaces the default delegate; passing null leaves GetDiagnostics null for callers.
        /// </summary>
        public void RegisterDiagnosticsCallback(GetDiagnosticsDelegate callback)
        {
            GetDiagnostics = callback;
        }

        private FurnitureRenderer _furnitureRenderer;

        private AsyncContext _updateContext;

        private Dictionary<string, Furniture2D> _furnitures;

        /// <summary>
        /// The empty default lets Loaded be invoked without a null check, unlike AtlastUpdated and
        /// BotWhispered, which stay null until assigned.
        /// </summary>
        public Action<List<Furniture2D>> Loaded = delegate { };
        public Action AtlastUpdated;
        public Action<BotWhisper> BotWhispered;
		/// <summary>
		/// Until a callback is registered, this default returns a fresh DiagnosticsInfo on each
		/// call.
		/// </summary>
		public GetDiagnosticsDelegate GetDiagnostics = delegate { return new DiagnosticsInfo(); };
    }
}
