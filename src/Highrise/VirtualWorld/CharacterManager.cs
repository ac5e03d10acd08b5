using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using AOT;
using fbs.geometry;
using Highrise.Assets;
using Highrise.Client;
using Highrise.Client.Characters;
using Highrise.Core.Threading;
using Highrise.Inventory;
using Highrise.Lua;
using Highrise.Pooling;
using Highrise.Signals;
using Peltabex.Assets;
using Peltabex.VirtualWorld;
using CaltaNia;
using Pz.Haptics;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Assertions;
using UnityEngine.Pool;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using UnityEngine.Scripting;
using float2 = Unity.Mathematics.float2;
using float3 = Unity.Mathematics.float3;
using float4 = Unity.Mathematics.float4;

#nullable enable

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// Manages character assets and the rendering of them.
    /// </summary>
    [ModuleInterface(typeof(ICharacterManager))]
    public partial class CharacterManager : Module<CharacterManager>, IModule, ICharacterManager
    {
        public static Pet2D PetPrefab => Instance._petPrefab;
        public static Pet2D PetPreviewPrefab => Instance._petPreviewPrefab;
        public static CharacterRig RigPrefab => Instance._rigPrefab;
        public static CharacterRig RigPrefab2D => Instance._rigPrefab2D;
        public static Material RenderMaterial => Instance._renderMaterial;

        [SerializeField, Header("General")] private CharacterRig _rigPrefab = default!;
        [SerializeField] private CharacterRig _rigPrefab2D = default!;
        [SerializeField] private ColorPalette _backgroundColors = default!;

        [SerializeField, Header("Render")] private Material _renderMaterial = default!;

        [SerializeField, Header("Movement")] private float _jumpOver = 6f;

        [SerializeField, Header("Pets")] private Pet2D _petPrefab = default!;
        [SerializeField] private Pet2D _petPreviewPrefab = default!;

        [SerializeField, Header("Clothing")] private ClothingAsset[] _bodySizes = null!;

        /// <summary>
        /// The active render character instances being rendered
        /// </summary>
        private List<CharacterRig> _rigs = null!;

        /// <summary>
        /// The base bodies for character assets
        /// </summary>
        private ClothingAsset _bodyFlesh = null!;

        /// <summary>
        /// The base skeleton for bones
        /// </summary>
        private CharacterSkeleton _skeleton = null!;

        /// <summary>
        /// Maintains the internal list of characters being rendered and computes their bone textures
        /// </summary>
        private RenderManager _renderManager = null!;

        private Transform _cameraTransform = null!;

        public float JumpOver => _jumpOver;

        public ColorPalette BackgroundColors => _backgroundColors;
        public Vector2 DefaultHumanoidFaceOffset { get; private set; }

        /// <summary>
        /// Returns a random background color
        /// </summary>
        public ColorPalette.ColorEntry DefaultBackgroundColor
        {
            get
            {
                // The choice follows the day hash and not a random number, so every caller gets
                // the same colour for the same hash. The values 0 to 4 cover all five cases.
                switch (RemoteConfig.Time.DateHash % 5)
                {
                    case 0:
                        return "solid_white";

                    case 1:
                        return "solid_lav";

                    case 2:
                        return "solid_aqua";

                    case 3:
                        return "solid_peach";

                    case 4:
                        return "solid_pink";
                }

                // This is reached only when the hash remainder is negative.
                return "solid_white";
            }
        }

        public CharacterBackground BackgroundCatfish { get; private set; } = null!;

        public CharacterBackground BackgroundTransparent { get; private set; } = null!;

        public CharacterBackground BackgroundTransparentBlack { get; private set; } = null!;

        public CharacterBackground[] BackgroundTransparentRarity { get; private set; } = null!;

        public ClothingAsset[] HumanoidBodySizes => _bodySizes;

        /// <summary>
        /// If true, the character will be rendered in high quality when the player is in Avatar World
        /// </summary>
        public bool UseAvatarWorldHighRenderQuality { get; set; }

        public CharacterSkeleton HumanoidSkeleton => _skeleton;

        /// <summary>
        /// Loads/prepares the system.  Starts background loading and queues up any
        /// assets necessary
        /// </summary>
        public async Task LoadAsync(AsyncContext ctx)
        {
            //
            // Load the humanoid items used for/by rendering and bones
            //

            var assetManager = Module.Get<IAssetManager>();
            // Both requests start before either is awaited, so the skeleton and body load side by
            // side.
            var skeletonTask = assetManager.LoadAssetAsync<CharacterSkeleton>("Assets/Characters/Skeletons/Humanoid.asset");
            var bodyFleshTask = assetManager.LoadAssetAsync<ClothingAsset>("Assets/Characters/Bodies/Base/Fleshies/Fleshy_Default/Body_Size_Adult_fbx_b01d730_Model.asset");

            _skeleton = await skeletonTask;
            _bodyFlesh = await bodyFleshTask;

            //
            // Now that we have the skeleton, we can prepare the render/bone texture buffers...
            //

            _rigs = new List<CharacterRig>(256); 
            // The render manager is created after the skeleton is loaded, and _rigs exists before
            // any rig registers.
            _renderManager = new RenderManager();
            _renderManager.Initialize();

            //
            // Prepopulate sizes
            //

            PrepopulateBodySizes();

            //
            // Load background assets
            //

            var backgrounds = CharacterBackground.All;
            for (int i = 0; i < backgrounds.Length; i++)
            {
                // Each of the three single backgrounds keeps the last match found. If no
                // background matches, the property stays at its null default.
                if (backgrounds[i].Guid == "planet_P16DU1_001")
                {
                    BackgroundCatfish = backgrounds[i];
                }

                if (backgrounds[i].Guid == "b23a5b2c-cdcb-4ec4-b923-8e5418bf1805")
                {
                    BackgroundTransparent = backgrounds[i];
                }

                if (backgrounds[i].Guid == "38072d92-8691-46ba-8a42-560a620b9b80")
                {
                    BackgroundTransparentBlack = backgrounds[i];
                }
            }

            // Slots stay null for rarity GUIDs that are not in the loaded background list. An
            // index is the position of the GUID in rarityMap.
            BackgroundTransparentRarity = new CharacterBackground[6];

            var rarityMap = new[] {
                "7238df3a-5abb-4002-8dc6-ddf2b164a8d6",
                "c8a8d917-7137-47c2-a36f-57eaad896568",
                "7ab9ba9f-4166-487a-9bd6-1e1b06d65d22",
                "33997cc9-9e12-40d0-aa2a-d145089f5004",
                "25293476-061e-489d-8883-18f0383ed159",
                "d47bcbf8-0c03-4dec-8925-74935ea08f41",
            };

            for (int i = 0; i < backgrounds.Length; i++)
            {
                var guid = backgrounds[i].Guid;
                var idx = Array.IndexOf(rarityMap, guid.ToString());
                if (idx == -1) continue;
                BackgroundTransparentRarity[idx] = backgrounds[i];
            }           

            //
            // Register for metadata changing
            //

            Peltabex.Signal.Subscribe<SessionMetadata>(OnSessionMetadata);
        }

        /// <summary>
        /// Start fetching the body size items so that avatar images don't have to
        /// fetch them again when they are needed.
        /// </summary>
        private void PrepopulateBodySizes()
        {
            var sizes = HumanoidBodySizes;
            for (var i = 0; i < sizes.Length; i++)
            {
                sizes[i].Load();
            }
        }

        private void OnSessionMetadata(SessionMetadata signal)
        {
            // Body sizes are requested again whenever session metadata changes.
            PrepopulateBodySizes();
        }

        public void Unload()
        {
        }

        public bool TryGetColor(string id, out UnityEngine.Color color)
        {
            var colors = BackgroundColors;
            for (int i = 0; i < colors.ColorCount; i++)
            {
                if (colors[i].Name == id)
                {
                    color = colors[i].Color;
                    return true;
                }
            }

            color = default;
            return false;
        }

        static ObjectId GetImageCacheId(CharacterRoom scenePrefab, CharacterOutfit outfit, IsoDirection direction = IsoDirection.BackLeft, string animation = "idle", float animTime = 0, CharacterBackground? background = null, CharacterOutfit? pet = null, ItemRarity? rarity = null, ClothingPaletteMap? palette = null)
        {
            var cacheId = ObjectId.Get(1);
            cacheId.Set("Character2D", 1);

            // Each default value adds no entry, so images with default options share one cache
            // key. Changing a default changes every key that leaves it out.
            if (direction != IsoDirection.BackLeft)
                cacheId.Set("character-" + direction, 2);

            if (animation != "idle")
                cacheId.Set("animation-" + animation, 3);

            // animTime is written with its plain string form, so 0.5 and 0.50 give the same key,
            // while values that differ only past the printed precision collide.
            if (animTime != 0)
                cacheId.Set("animTime-" + animTime, 4);

            if (background != null)
                cacheId.Set("background-" + background.Guid, 7);

            if (rarity != null)
                cacheId.Set("rarity-" + rarity, 8);

            // Count is checked here to see which entries were set above. A count of 9 returns
            // early with the scene prefab name at entry 5; a count of 10 keeps a pet animation key
            // already at entry 5.
            if (cacheId.Count == 9)
            {
                // Only scenePrefab so far
                cacheId.Set(scenePrefab.Name, 5);
                return cacheId;
            }
            else if (cacheId.Count == 10)
            {
                // Cannot be scenePrefab and pet
                cacheId.Get(5, out string animType);

                if (animType != scenePrefab.Name
                    && !animType.StartsWith("animation-pet"))
                    cacheId.Set(scenePrefab.Name, 5);
            }

            if (palette is not null && !palette.IsDefault)
                cacheId.Set("palettes:"+ palette.GetIdentifier(), 9);

            if (pet is not null)
                cacheId.Set("Static Character Slots", outfit.PetUid.GetHashCode());

            return cacheId;
        }

        static ObjectId GetImageCacheId(
            CharacterImageOptions options, 
            CharacterOutfit outfit, 
            IsoDirection direction = IsoDirection.BackLeft, 
            CharacterBackground? background = null, 
            CharacterOutfit? pet = null, 
            HashSet<ulong>? slots = null, 
            ItemRarity? rarity = null,
            bool isVibrant = false,
            bool noLightMode = false,
            ClothingPaletteMap? palette = null)
        {
            
            // If zoomed in, add a prefix to the cache ID to differentiate from the default zoomed out cache ID.
            var cacheId = ObjectId.Get(options.ZoomedIn ? 2 : 1);
            const bool zoomedIn = true;

            var isZoomedIn = zoomedIn == options.ZoomedIn;

            if (options.CameraRotationOffset.HasValue && options.CameraRotationOffset.Value != 0)
                cacheId.Set("camera_rotation:" + options.CameraRotationOffset.Value, 21);

            if (isZoomedIn)
                cacheId.Set("Character2D", 1);

            // If the direction is not the default top-left, append the direction to the cache ID.
            if (direction != IsoDirection.BackLeft)
                cacheId.Set("character-" + direction, 2);

            // If the character has an expression (excluding 'open_none' for zoomed in mode), append it to the cache ID.
            var hasExpression = options.Expression.Length is > 0 and <= 32 && !(isZoomedIn && options.Expression == "open_none");
            if (hasExpression)
                cacheId.Set("expression-" + options.Expression, 3);

            // Check if the character has a pet and apply changes to the cache ID based on the outfit or appearance against
            // animations per direction.
            var hasPet = pet is not null;
            if (hasPet)
            {
                // With a pet, the expression is joined to the animation key at entry 4 unless it
                // is "none" while zoomed in.
                var hasExpressionPet = hasExpression && !(isZoomedIn && options.Expression == "none");
                if (!hasExpressionPet)
                    cacheId.Set("animation-" + options.AnimationPerDirectionKey, 4);
                else
                    cacheId.Set("animation-" + options.AnimationPerDirectionKey + "_" + options.Expression + "n", 4);
            }

            // If the animation per direction is present and either the character doesn't have a pet or the outfit or appearance
            // are different, append the animation per direction to the cache ID.
            else if (options.AnimationPerDirection is fbs.game.AnimationPerDirection.WAVE_TWICE or fbs.game.AnimationPerDirection.FOLLOW or fbs.game.AnimationPerDirection.OUTFIT or fbs.game.AnimationPerDirection.APPEARANCE
                     || options.AnimationPerDirectionKey == "happy")
                cacheId.Set("animation-" + options.AnimationPerDirectionKey, 4);
            else switch (options.Animation)
            {
                case "Idle_Other":
                    cacheId.Set("shared_idle", 4);
                    break;

                case "Sit_Other_004":
                    cacheId.Set("animation-sit_teatime", 4);
                    break;

                default:
                    cacheId.Set("animation-" + options.AnimationPerDirectionKey, 4);
                    break;
            }

            cacheId.Set(isZoomedIn ? "Static Character" : "StaticNarrowCharacter", 9);

            // Hash codes for the outfit and appearance
            cacheId.Set(outfit.UserUid.GetHashCode(), 6);
            cacheId.Set(outfit.UserSignature.GetHashCode(), 7);

            // If the slot hasn't been equipped to the outfit, append the slot ID to the cache ID.
            if (slots is not null)
            {
                // Slots are walked from options and not from the slots argument, which only
                // decides whether this block runs. A selected slot that the outfit already has
                // equipped adds nothing.
                foreach (var slot in options.GetSelectedClothingSlots())
                {
                    if (outfit.Get(slot, out _))
                        continue;
                    cacheId.Set((int)slot, 10);
                }
            }

            // Append the background ID to the cache ID if it exists.
            if (background is not null)
                cacheId.Set("background-" + background.Guid, 11);

            // Append various details about the character's current status, such as sitting, vibrant, no light mode, and rarity.
            if (options.Sitting)
                cacheId.Set("sitting", 12);
            if (isVibrant)
                cacheId.Set("vibrant", 13);
            // The light entry is added when light mode is on, so the default (noLightMode false)
            // carries it.
            if (!noLightMode)
                cacheId.Set("light", 14);
            if (rarity != null)
                cacheId.Set("rarity-" + rarity, 15);

            if (palette is not null && !palette.IsDefault)
                cacheId.Set(palette.GetIdentifier(), 16);

            // If the character has a pet, append the pet's UID to the cache ID to differentiate pet images.
            if (hasPet)
                cacheId.Set("Static Character Slots", outfit.PetUid.GetHashCode());

            return cacheId;
        }

        public bool TryGetImage(CharacterRoom scenePrefab, CharacterOutfit outfit, out ImageAsset imageAsset, IsoDirection direction = IsoDirection.BackLeft, string animation = "idle", float animTime = 0, CharacterBackground? background = null, CharacterOutfit? pet = null,ClothingPaletteMap? palette = null)
        {
            var cacheId = GetImageCacheId(scenePrefab, outfit: outfit, direction: direction, animation: animation, animTime: animTime, background: background, pet: pet, palette: palette);
            return TryGetImage(cacheId, out imageAsset);
        }

        public bool TryGetImage(CharacterImageOptions options, CharacterOutfit outfit, out ImageAsset imageAsset, IsoDirection direction = IsoDirection.BackLeft, CharacterBackground? background = null, HashSet<ulong>? slots = null, ItemRarity? rarity = null, bool isVibrant = false, bool noLightMode = false, ClothingPaletteMap? palette = null)
        {
            var cacheId = GetImageCacheId(options, outfit, direction: direction, background: background, slots: slots, pet: options.PersistentPetCharacters?.GetValueOrDefault().Item2, rarity: rarity, noLightMode: noLightMode, isVibrant: isVibrant, palette: palette);
            return TryGetImage(cacheId, out imageAsset);
        }

        /// <summary>The character image the asset manager holds under the cache id, when it holds one.</summary>
        private static bool TryGetImage(ObjectId cacheId, out ImageAsset imageAsset)
        {
            return Module.Get<IAssetManager>().TryGetAsset(cacheId, out imageAsset);
        }

        public async AsyncTask<ImageAsset> LoadImageAsync(
            CharacterImageOptions options,
            CharacterOutfit outfit,
            IsoDirection direction = IsoDirection.BackLeft,
            CharacterBackground? background = null,
            bool makeNonReadable = true,
            bool lowPriority = false,
            HashSet<ulong>? slots = null,
            bool useCache = true,
            ItemRarity? rarity = null,
            bool isVibrant = false,
            bool noLightMode = false,
            ClothingPaletteMap? palette = null)
        {
            var cacheId = GetImageCacheId(options, outfit, direction: direction, background: background, pet: options.PersistentPetCharacters?.GetValueOrDefault().Item2, slots: slots,
                rarity: rarity, noLightMode: noLightMode, isVibrant: isVibrant, palette: palette);

            // Zoomed-in requests load medium resolution and all others low. Quality is not part of
            // the cache key, only the zoom prefix.
            var result = await LoadImageAsync(cacheId, options.Zoomed, options.ZoomedIn ? ImageQuality.Standard : ImageQuality.Low, outfit, direction, background: background, lowPriority: lowPriority, animation: options.AnimationPerDirectionKey, emote: options.Emote, pet: options.PersistentPetCharacters?.GetValueOrDefault().Item2, animTime: 0, makeNonReadable: makeNonReadable);

            return result;
        }

        public async AsyncTask<ImageAsset> LoadImageAsync(CharacterRoom scenePrefab, CharacterOutfit outfit, IsoDirection direction = IsoDirection.BackLeft, string animation = "idle", float animTime = 0, CharacterBackground? background = null, CharacterOutfit? pet = null, ItemRarity? rarity = null, Vector2? cameraOffset = null)
        {
            var cacheId = GetImageCacheId(scenePrefab, outfit, direction: direction, rarity: rarity, animation: animation, animTime: animTime, background: background, pet: pet);
            var (image, _) = await LoadImageAsyncInternal(cacheId, scenePrefab, scenePrefab.Quality, outfit, direction, animation, animTime, background, false, pet, cameraOffset);
            return image;
        }

        /// <summary>
        /// The image under the cache id, drawn when there is none yet: an emote, when given, is the
        /// animation it shows. A non-readable image keeps no copy of its pixels.
        /// </summary>
        private async AsyncTask<ImageAsset> LoadImageAsync(ObjectId cacheId, CharacterRoom scenePrefab, ImageQuality quality, CharacterOutfit outfit, IsoDirection direction, CharacterBackground? background = null, bool lowPriority = false, string animation = "idle", string? emote = null, CharacterOutfit? pet = null, float animTime = 0, bool makeNonReadable = true)
        {
            var (image, _) = await LoadImageAsyncInternal(cacheId, scenePrefab, quality, outfit, direction, string.IsNullOrEmpty(emote) ? animation : emote!, animTime, background, lowPriority, pet, null);
            if (makeNonReadable && image != null && image.Texture is Texture2D texture)
                texture.Apply(false, true);
            return image!;
        }

        /// <summary>
        /// Draws the outfit into an image that the asset manager keeps under the cache id (one it
        /// keeps already is answered): a rig in a room made from the prefab wears the outfit, faces
        /// the direction and plays the animation from its time, the pet's rig beside it; a camera,
        /// moved by the offset, renders them over the background's colour at the quality's size.
        /// A low-priority image lets the work waiting before it go first.
        /// </summary>
        private async AsyncTask<(ImageAsset, ImageQuality)> LoadImageAsyncInternal(ObjectId cacheId, CharacterRoom scenePrefab, ImageQuality quality, CharacterOutfit outfit, IsoDirection direction, string animation, float animTime, CharacterBackground? background, bool lowPriority, CharacterOutfit? pet, Vector2? cameraOffset)
        {
            if (TryGetImage(cacheId, out var cached))
                return (cached, quality);

            if (lowPriority)
                await System.Threading.Tasks.Task.Yield();

            var room = Instantiate(scenePrefab);
            var camera = new GameObject("CharacterImage").AddComponent<UnityEngine.Camera>();
            try
            {
                var rig = Instantiate(_rigPrefab2D, room.transform);
                rig.SetQuality(quality);
                rig.LoadOutfit(outfit);
                rig.Look(direction);
                rig.PlayAnimation(animation, loop: true, normalizedTime: animTime);

                if (pet != null)
                {
                    var petRig = Instantiate(_rigPrefab2D, room.transform);
                    petRig.transform.localPosition = Vector3.right;
                    petRig.LoadOutfit(pet);
                    petRig.Look(direction);
                }

                var size = new Highrise.UI.ImageQualityValue(quality).Size;
                var offset = cameraOffset ?? Vector2.zero;
                camera.orthographic = true;
                camera.clearFlags = CameraClearFlags.SolidColor;
                camera.backgroundColor = background != null ? background.Color : UnityEngine.Color.clear;
                camera.transform.position = rig.transform.position + new Vector3(offset.x, offset.y, -10f);

                var target = RenderTexture.GetTemporary(size, size, 24);
                var previousActive = RenderTexture.active;
                camera.targetTexture = target;
                camera.Render();
                RenderTexture.active = target;
                var texture = new Texture2D(size, size, TextureFormat.RGBA32, false);
                texture.ReadPixels(new Rect(0, 0, size, size), 0, 0);
                texture.Apply();
                RenderTexture.active = previousActive;
                camera.targetTexture = null;
                RenderTexture.ReleaseTemporary(target);

                var load = Module<AssetManager>.Instance.LoadAssetFromMemory(cacheId, texture.GetRawTextureData(), size, size, 1, texture.format, false);
                Destroy(texture);
                var image = (ImageAsset)await load.Task;
                return (image, quality);
            }
            finally
            {
                Destroy(camera.gameObject);
                Destroy(room.gameObject);
            }
        }
        
        public void RegisterRig(CharacterRig rig)
        {
            _rigs.Add(rig);
        }
        
        public void UnregisterRig(CharacterRig rig)
        {
            // Remove drops the first match only. A rig registered twice stays in the list once.
            _rigs.Remove(rig);
        }

        private void UpdateRigs()
        {
            // Cache our camera
            if (_cameraTransform == null)
            {
                var mainCamera = UnityEngine.Camera.main;
                if (mainCamera == null)
                    return;
                _cameraTransform = mainCamera.transform;
            }

            // The camera forward vector is read inside the loop, so every rig uses the current
            // camera facing.
            foreach (var rig in _rigs)
            {
                var cameraForward = _cameraTransform.forward;
                var cameraForward2D = new Vector2(cameraForward.x, cameraForward.z);
                rig.Billboard.Update(cameraForward2D);
            }
        }

        void UpdateBones()
        {
            // The graphics buffer is bound before the manager runs this frame's job and texture
            // upload.
            UpdateBonesBuffer();
            _renderManager.Update(_rigs);
        }

        /// <summary>
        /// Sets the graphics buffer per the current render call to the rendering manager
        /// </summary>
        void UpdateBonesBuffer()
        {
            _renderManager.SetGraphicsBuffer();
        }

        public CharacterAnimationType GetAnimationType(CharacterRig rig, CharacterMoveSpeed moveSpeed, Vector3 characterDirection)
        {
            // Rigs that are not moving always idle, whatever speed is passed in.
            if (!rig.IsMoving)
                return CharacterAnimationType.Idle;

            var forward = rig.transform.forward;
            // Height is dropped from both vectors, so only horizontal facing counts. The vectors
            // are not normalized, so the 45-degree cutoff (cos 45° ≈ 0.707) holds only for
            // unit-length horizontal input.
            forward.y = 0;

            characterDirection.y = 0;

            var dotProduct = Vector3.Dot(forward, characterDirection);

            // A dot above 0.707 counts as front, and below -0.707 as back. What is left is split
            // into right or left by the rig's right vector, and left takes everything else,
            // including a zero direction.
            if (dotProduct > Mathf.Cos(45 * Mathf.Deg2Rad))
            {
                // Any speed other than Jog or Run falls back to the walk animation.
                switch (moveSpeed)
                {
                    case CharacterMoveSpeed.Jog:
                        return CharacterAnimationType.JogFront;

                    case CharacterMoveSpeed.Run:
                        return CharacterAnimationType.RunFront;

                    default:
                        return CharacterAnimationType.WalkFront;
                }
            }

            if (dotProduct < -Mathf.Cos(45 * Mathf.Deg2Rad))
            {
                switch (moveSpeed)
                {
                    case CharacterMoveSpeed.Jog:
                        return CharacterAnimationType.JogBack;

                    case CharacterMoveSpeed.Run:
                        return CharacterAnimationType.RunBack;

                    default:
                        return CharacterAnimationType.WalkBack;
                }
            }

            // Get the right vector of the rig
            var right = rig.transform.right;
            right.y = 0;

            // Calculate the dot product between the right vector and avatar direction
            dotProduct = Vector3.Dot(right, characterDirection);

            if (dotProduct > Mathf.Cos(45 * Mathf.Deg2Rad))
            {
                switch (moveSpeed)
                {
                    case CharacterMoveSpeed.Jog:
                        return CharacterAnimationType.JogRight;

                    case CharacterMoveSpeed.Run:
                        return CharacterAnimationType.RunRight;

                    default:
                        return CharacterAnimationType.WalkRight;
                }
            }

            switch (moveSpeed)
            {
                case CharacterMoveSpeed.Jog:
                    return CharacterAnimationType.JogLeft;

                case CharacterMoveSpeed.Run:
                    return CharacterAnimationType.RunLeft;

                default:
                    return CharacterAnimationType.WalkLeft;
            }
        }

        public static bool IsMoveAnimation(CharacterAnimationType type)
        {
            return type is 
                CharacterAnimationType.JogBack or CharacterAnimationType.JogLeft or CharacterAnimationType.JogRight or CharacterAnimationType.JogFront or 
                CharacterAnimationType.RunBack or CharacterAnimationType.RunLeft or CharacterAnimationType.RunRight or CharacterAnimationType.RunFront or
                CharacterAnimationType.WalkBack or CharacterAnimationType.WalkLeft or CharacterAnimationType.WalkRight or CharacterAnimationType.WalkFront;
        }

        public static bool IsRunAnimation(CharacterAnimationType type)
        {
            return type is 
                CharacterAnimationType.RunBack or CharacterAnimationType.RunLeft or CharacterAnimationType.RunRight or CharacterAnimationType.RunFront;
        }

        public static bool IsJogAnimation(CharacterAnimationType type)
        {
            return type is 
                CharacterAnimationType.JogBack or CharacterAnimationType.JogLeft or CharacterAnimationType.JogRight or CharacterAnimationType.JogFront;
        }
        
        public static bool IsWalkAnimation(CharacterAnimationType type)
        {
            return type is 
                CharacterAnimationType.WalkBack or CharacterAnimationType.WalkLeft or CharacterAnimationType.WalkRight or CharacterAnimationType.WalkFront;
        }

        public static float GetRootMotionSpeed(CharacterAnimation animation)
        {
            var translations = animation.translations;
            // Fewer than two keys, or a span of zero or negative time, give 0. This avoids
            // dividing by zero.
            if (translations.Length < 2)
                return 0;

            var totalTime = (float)(translations[^1].time - translations[0].time);
            if (totalTime <= 0)
                return 0;
            
            // Only the distance between the first and last keys counts, so motion that loops back
            // gives a low speed. A move of 3 units over 1.5 s gives 2 units per second.
            var totalDistance = Vector3.Distance(translations[0].position, translations[^1].position);
            return Mathf.Max(totalDistance / totalTime, 0);
        }

        public partial class RenderManager : IDisposable
        {
            /// <summary>
            /// The maximum number of characters that can rendered by the rendering system during a single frame
            /// </summary>
            private const int MaxCharacters = 256;

            /// <summary>
            /// The maximum number of bones per character
            /// </summary>
            private const int MaxBonesPerCharacter = 128;

            private const float BlendTime = 0.1f;

            /// <summary>
            /// This is 1 / BlendTime, kept so the division is not repeated.
            /// </summary>
            private const float BlendTimeInv = 10f;

            private const float FrameTimeTolerance = 0.0015f;

            /// <summary>
            /// Represents the state of a character at a given point in time.  Used to reconstruct the state of a character
            /// for rendering.
            /// </summary>
            internal struct CharacterInfo
            {
                /// <summary>
                /// Model space of the character at this state
                /// </summary>
                public float3x3 Root;

                /// <summary>
                /// Offset (index*MaxBonesPerCharacter) of where the inverse render results are stored
                /// </summary>
                public int ResultsOffset;

                /// <summary>
                /// Points to data about the bones on the character
                /// </summary>
                public UnsafeSpan<CharacterRenderer.RuntimeBone> Bones;

                /// <summary>
                /// Points to data about the slots on the character
                /// </summary>
                public UnsafeSpan<CharacterRenderer.RuntimeSlot> Slots;

                /// <summary>
                /// Points to data about character animations
                /// </summary>
                public UnsafeSpan<CharacterRenderer.LayerState> Layers;
                
                /// <summary>
                /// Points to data about the bone render results
                /// </summary>
                public UnsafeSpan<float3x3> LocalResults;

                /// <summary>
                /// Points to data about the character mesh
                /// </summary>
                public UnsafeRef<CharacterMesh.JobData> Mesh;
            }

            private readonly CharacterRenderer[] _characterRenderers = new CharacterRenderer[MaxCharacters];

            /// <summary>
            /// Contains the actual textures used to upload current bone render data to the shader.  2 textures are
            /// used to juggle jobs.
            /// </summary>
            private readonly Texture2D[] _boneTexture = new Texture2D[2];

            /// <summary>
            /// Native array for bone texture computation results, one for each texture.  These are constant addresses that
            /// are passed into the job and the computation results are written into these arrays by the job and then
            /// uploaded to _boneTexture on main thread.
            /// </summary>
            private readonly NativeArray<float2x3>[] _boneTextureResults = new NativeArray<float2x3>[2];

            /// <summary>
            /// Job that computes the current level textures for rendering.  Cleared after each completion
            /// </summary>
            private TextureRenderJob _boneJob;

            /// <summary>
            /// Handle to the current job
            /// </summary>
            private JobHandle _job;

            /// <summary>
            /// List of rendering characters for the current frame
            /// </summary>
            private NativeArray<CharacterInfo> _charactersArray;

            /// <summary>
            /// List of rendering characters for the current frame
            /// </summary>
            private UnsafeList<CharacterInfo> _characters;

            /// <summary>
            /// Current (next) active bone texture ID
            /// </summary>
            private int _boneTextureID;

            /// <summary>
            /// Graphics buffer holding the bone results
            /// </summary>
            private GraphicsBuffer? _outputBuffer = null;

            /// <summary>
            /// Bitfield of what bone textures currently have job synced
            /// </summary>
            private int _activeBoneTexture = 1;

            /// <summary>
            /// Initializes the rendering manager, allocating all native memory.
            /// </summary>
            public void Initialize()
            {
                Clear();
                InitializeBoneTextures();
                CreateJob();
            }

            private void InitializeBoneTextures()
            {
                //
                // Create the bone textures used to move the entire model.  2 textures are created for each
                // time a render is done. (one rendering while one is scheduled)
                //

                for (var i = 0; i < 2; ++i)
                {
                    // Width is two texels per bone (2 x 128 = 256) and height is one row per
                    // character (256). Each float2x3 result takes two RGBAHalf texels.
                    _boneTexture[i] = new Texture2D(MaxBonesPerCharacter * 2, MaxCharacters, TextureFormat.RGBAHalf, false)
                    {
                        filterMode = FilterMode.Point,
                        wrapMode = TextureWrapMode.Clamp,
                        hideFlags = HideFlags.DontSave,
                        name = "Bones" + i
                    };

                    // Render results are stored in NativeArray allocs to prevent runtime allocations
                    _boneTextureResults[i] = new NativeArray<float2x3>(MaxBonesPerCharacter * MaxCharacters, Allocator.Persistent);
                }
            }

            public void Dispose()
            {
                // Any running job is completed first, because it may still be writing into the
                // results arrays disposed below.
                _job.Complete();
                if (_characters.IsCreated)
                    _characters.Dispose();
                if (_charactersArray.IsCreated)
                    _charactersArray.Dispose();

                if (_boneTexture is not null)
                {
                    foreach (var boneTexture in _boneTexture)
                    {
                        if(boneTexture != null)
                            boneTexture.SafeDestroy();
                    }
                }
                
                if (_boneTextureResults is not null)
                {
                    foreach (var boneTextureResult in _boneTextureResults)
                    {
                        if (boneTextureResult.IsCreated)
                        {
                            boneTextureResult.Dispose();
                        }
                    }
                }

                if (CharacterRenderer.Pool != null)
                {
                    CharacterRenderer.Pool.Dispose();
                }
            }

            void Clear()
            {
                // The initial capacity is MaxBonesPerCharacter (128), not MaxCharacters. The list
                // grows when more characters are added.
                _characters = new UnsafeList<CharacterInfo>(MaxBonesPerCharacter, AllocatorManager.Persistent);
            }

            /// <summary>
            /// Adds a rendering character to the render list so it is sent to renderer
            /// </summary>
            void AddCharacter(CharacterRenderer renderer)
            {
                //
                // Create a character from the render, capturing it's current state.  Rendering
                // must be delayed a frame in-case additional attachments are being added (like after an equip)
                // hence the desire to copy the data (character may contain references to gameobjects/transforms that
                // will expire by the time of the render)
                //

                var runtimeSlots = renderer.Slots;
                var layers = renderer.LayerStates;
                var localResult = renderer.BoneMatrices;
                UnsafeRef<CharacterMesh.JobData> meshData;

                meshData = renderer.MeshJobInfo;

                // Only pointers and values are captured here. The spans must still point at live
                // data when the job runs, which is later this frame.
                _characters.Add(
                    new CharacterInfo
                    {
                        ResultsOffset = renderer._resultsOffset * MaxBonesPerCharacter,
                        Bones = renderer.Bones,
                        Root = renderer.LocalToWorld,
                        Slots = runtimeSlots,
                        Mesh = meshData,
                        Layers = layers,
                        LocalResults = localResult
                    });
            }

            void CreateJob()
            {
                //
                // Create the job that will be used to compute the current bone transform results
                //

                _boneJob = new TextureRenderJob
                {
                    Characters = _characters,
                    TextureResults = _boneTextureResults[0],
                    DeltaTime = 0.15f,
                };

                // This one-element array is created only so Dispose has something to release.
                _charactersArray = new NativeArray<CharacterInfo>(1, Allocator.Persistent);
            }

            void Schedule()
            {
                //
                // Ensure the job is complete
                //

                if (!_job.IsCompleted)
                {
                    _job.Complete();
                }

                //
                // Select/modify the job for the active bone texture
                //

                _boneJob.TextureResults = _boneTextureResults[_boneTextureID];

                //
                // Schedule the job
                //

                _job = _boneJob.Schedule(_boneJob.Characters.Count, 1);
            }

            void WaitForCompletion()
            {
                if (!_job.IsCompleted)
                {
                    _job.Complete();
                }
            }

            void UpdateCharacters()
            {
                // With no characters, the upload and the texture swap are both skipped, so the
                // previous bone texture stays bound to the material.
                if (_characters.Count == 0)
                    return;

                //
                // Upload the computed bone results to the active bone texture
                //

                _boneTexture[_activeBoneTexture].LoadRawTextureData(_boneTextureResults[_activeBoneTexture]);
                _boneTexture[_activeBoneTexture].Apply();
                RenderMaterial.SetTexture(0, _boneTexture[_activeBoneTexture]);
            }

            void PrepareForUpdate(List<CharacterRig> rigs)
            {
                // Every pooled renderer is registered first. The pool is then cleared after the
                // rig pass, so a renderer takes part for one frame only.
                foreach (var character in CharacterRenderer.Pool!)
                {
                    character.RegisterRendering(0.15f);
                }

                // The list is refilled each frame. The job reads it by index, so nothing may add
                // to it while the job runs.
                _characters.Clear();
                foreach (var rig in rigs)
                {
                    var character = rig.Character;
                    if (character == null)
                        continue;
                    var view = character.Rig;
                    view?.Renderer.UpdateRendering(0.15f);
                    // Only active, enabled views get a slot in the job. Every view still has
                    // UpdateRendering called above, even when it is disabled.
                    if (view is { enabled: true, isActiveAndEnabled: true })
                    {
                        AddCharacter(view.Renderer);
                    }
                }

                CharacterRenderer.Pool.Clear();

                // UnsafeList is a struct, so the updated copy is assigned back for the job to see
                // this frame's count and data.
                _boneJob.Characters = _characters;
            }

            public void Update(List<CharacterRig> rigs)
            {
                PrepareForUpdate(rigs);

                // Scheduling must come before UpdateCharacters: the job fills one results array
                // while the upload reads the other, filled by the previous frame's job.
                Schedule();
                UpdateCharacters();
                // The job is completed before the frame ends, so its results array is fully
                // written when the next frame uploads it.
                WaitForCompletion();
                // The texture uploaded next frame is the one whose job was scheduled this frame,
                // also after a frame with no characters, whose upload was skipped.
                _activeBoneTexture = _boneTextureID;

                // The render IDs alternate 0, 1, 0, 1, so the next frame's job writes into the
                // other results array while this one's texture is uploaded.
                _boneTextureID = (_boneTextureID + 1) % _boneTexture.Length;
            }

            public void SetGraphicsBuffer()
            {
                // Nothing is bound while no output buffer has been created.
                if (_outputBuffer == null)
                    return;
                RenderMaterial.SetBuffer("Results", _outputBuffer);
            }

            [BurstCompile]
            private partial struct RenderJobCore
            {
                /// <summary>
                /// Computes the bone results of a single character
                /// </summary>
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                [BurstCompile]
                public static unsafe void Execute(ref CharacterInfo character, float deltaTime, float3x3* results)
                {
                    // The steps run in a fixed order: slots, then animation layers, then bones.
                    // The bone pass is assumed to need the slot and layer state worked out just
                    // before it.
                    UpdateSlots(ref character);
                    UpdateLayers(ref character, deltaTime);
                    UpdateBones(ref character, results, deltaTime);
                }

                /// <summary>
                /// Moves each animated slot's visibility and draw-order cursors to the frame its
                /// layer's animation has reached.
                /// </summary>
                private static void UpdateSlots(ref CharacterInfo character)
                {
                    for (var i = 0; i < character.Slots.Length; ++i)
                    {
                        ref var slot = ref character.Slots[i].Animation;
                        if (slot.LayerIndex < 0 || slot.LayerIndex >= character.Layers.Length)
                            continue;

                        var frameTime = character.Layers[slot.LayerIndex].AnimationState.Time * CharacterAnimation.FrameRate;
                        AdvanceTimeline(slot.VisibilityTimeline, slot.Frames, ref slot.VisibilityState, frameTime);
                        AdvanceTimeline(slot.OrderTimeline, slot.Frames, ref slot.OrderState, frameTime);
                    }
                }

                private static unsafe void AdvanceTimeline(UnsafeRef<CharacterAnimation.DiscreteTimeline> timelineRef, UnsafeSpan<CharacterAnimation.DiscreteKeyframe> frames, ref CharacterRenderer.TimelineState state, float frameTime)
                {
                    if (timelineRef.Ptr == null)
                        return;

                    var timeline = timelineRef.Value;
                    var frameIndex = state.FrameIndex;
                    // A time before the cursor's frame (a loop restarted) starts the search over.
                    if (frameIndex >= timeline.FrameCount || frames[timeline.FrameOffset + frameIndex].Time > frameTime)
                        frameIndex = 0;
                    while (frameIndex + 1 < timeline.FrameCount && frames[timeline.FrameOffset + frameIndex + 1].Time <= frameTime)
                        ++frameIndex;

                    state.FrameIndex = frameIndex;
                    state.FrameTime = frames[timeline.FrameOffset + frameIndex].Time;
                    state.NextFrameIndex = math.min(frameIndex + 1, timeline.FrameCount - 1);
                    state.NextFrameTime = frames[timeline.FrameOffset + state.NextFrameIndex].Time;
                }

                /// <summary>
                /// Brings each playing layer's blend towards its animation, over BlendTime.
                /// </summary>
                private static void UpdateLayers(ref CharacterInfo character, float deltaTime)
                {
                    for (var i = 0; i < character.Layers.Length; ++i)
                    {
                        ref var layer = ref character.Layers[i];
                        if (!layer.AnimationState.IsCreated)
                            continue;
                        layer.BlendWeight = math.min(1f, layer.BlendWeight + deltaTime * BlendTimeInv);
                    }
                }

                /// <summary>
                /// Writes each bone's render matrix: its local matrix under its parent's (the
                /// character's root for a root bone), moved by its physics, times its bind pose.
                /// Parents come before their children.
                /// </summary>
                private static unsafe void UpdateBones(ref CharacterInfo character, float3x3* results, float deltaTime)
                {
                    var count = math.min(character.Bones.Length, MaxBonesPerCharacter);
                    var model = stackalloc float3x3[count];
                    for (var i = 0; i < count; ++i)
                    {
                        ref var bone = ref character.Bones[i];
                        var parentIndex = bone.Bone.ParentIndex;
                        var parent = parentIndex >= 0 && parentIndex < i ? model[parentIndex] : character.Root;
                        model[i] = math.mul(parent, character.LocalResults[i]);
                        CharacterRenderer.ApplyPhysics(ref bone, ref model[i], deltaTime);
                        results[i] = math.mul(model[i], bone.Bone.BindPose);
                    }
                }
            }

            /// <summary>
            /// Performs the actual texture/bone computation, enqueuing computed bone descriptions
            /// into the native array.  Invoked from job.
            /// </summary>
            [BurstCompile]
            private struct TextureRenderJob : IJobParallelFor
            {
                /// <summary>
                /// List of characters to render
                /// </summary>
                [Unity.Collections.LowLevel.Unsafe.NativeDisableUnsafePtrRestriction]
                public UnsafeList<CharacterInfo> Characters;

                /// <summary>
                /// DeltaTime value to compute bones at
                /// </summary>
                public float DeltaTime;

                /// <summary>
                /// Native array that holds the final computation results.
                /// </summary>
                public NativeArray<float2x3> TextureResults;

                /// <summary>
                /// Invoked to perform the bone computation
                /// </summary>
                [BurstCompile]
                public unsafe void Execute(int characterIndex)
                {
                    //
                    // Get the character being rendered (character index)
                    //

                    var character = Characters[characterIndex];

                    //
                    // Compute the bones results (model space)
                    //

                    var results = (float3x3*)Unity.Collections.LowLevel.Unsafe.NativeArrayUnsafeUtility.GetUnsafePtr(TextureResults);

                    // ResultsOffset is already the character's slot index times
                    // MaxBonesPerCharacter, so this points at that character's own block of the
                    // results array; each parallel job index then writes only its own range.
                    results += character.ResultsOffset;
                    RenderJobCore.Execute(ref character, DeltaTime, results);
                }
            }
        }
    }
}
