/*
 * Holds the inspector-assigned rooms, animation references, card-back materials and backdrop
 * settings, and hands them out through static accessors that read the shared Instance. LoadAsync
 * first replaces the room fields with rooms loaded one after another. If a card swap animation is
 * assigned, it then starts a coroutine that loads several animation references in order and
 * destroys each loaded result. GetGachaAnimation and GetCardRarity pick a per-rarity animation
 * reference or card-back material, with a fallback for any other rarity value.
 * VirtualSceneSkyboxHandler reads the backdrop materials, default colour and camera range through
 * Scenes.Instance.
 */
using Highrise.Client;
using System;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.Profiling;
using System.Collections.Generic;
using Highrise;
using Highrise.VirtualWorld;

namespace Highrise
{
    /// <summary>
    /// Derives from Module&lt;Scenes&gt;, and every static accessor below reads its field from that
    /// base's Instance, so all callers see the values held on that one object.
    /// </summary>
    public class Scenes : Module<Scenes>, IModule
    {
        /// <summary>
        /// LoadAsync overwrites _avatar, _miniProfile, _photoBooth, _petItemPreview, _feedTextPost,
        /// _feedPoser and _itemPreview; the other fields in this class keep their inspector values.
        /// </summary>
        [Header("UI")]
        [SerializeField] private AvatarRoom _avatar;
        [SerializeField] private CharacterRoom _miniProfile;
        [SerializeField] private CharacterRoom _feedTextPost;
        [SerializeField] private CharacterRoom _feedTextPostInverted;
        [SerializeField] private PoseScene _feedPoser;
        [SerializeField] private CharacterRoom _itemPreview;
        [SerializeField] private ClosetRoom _photoBooth;
        [SerializeField] private CharacterRoom _petItemPreview;
        [SerializeField] private CharacterRoom _savedOutfit;

        //Cards
        [SerializeField] private VirtualScene _cardScene;
        [SerializeField] private AssetReferenceGameObject _cardRevealScene;
        [SerializeField] private AssetReferenceGameObject _cardKompuRevealScene;

        //Reward Animations
        [Header("Animations")]
        [SerializeField] private AssetReferenceGameObject _gachaAnimation;
        /// <summary>
        /// Per-rarity animation references chosen by GetGachaAnimation, with _gachaAnimation above
        /// as the fallback.
        /// </summary>
        [SerializeField] private AssetReferenceGameObject _gachaAnimationCommon;
        [SerializeField] private AssetReferenceGameObject _gachaAnimationUnCommon;
        [SerializeField] private AssetReferenceGameObject _gachaAnimationRare;
        [SerializeField] private AssetReferenceGameObject _gachaAnimationEpic;
        [SerializeField] private AssetReferenceGameObject _gachaAnimationLegendary;
        [SerializeField] private AssetReferenceGameObject _gachaAnimationMythical;
        [SerializeField] private AssetReferenceGameObject _rewardAnimation;
        [SerializeField] private AssetReferenceGameObject _cardSwapAnimation;
        [SerializeField] private AssetReferenceGameObject _singleCardSwapAnimation;
        
        //Gacha Box Scenes
        [Header("Gacha Box Scenes")]
        [SerializeField] private GachaBoxCardSettings _gachaBoxCardSettings;
        [SerializeField] private AssetReferenceGameObject _gachaBoxAnimation;
        /// <summary>
        /// GetCardRarity indexes this list in rarity order, 0 for Common through 5 for Mythical, so
        /// Mythical needs at least six entries.
        /// </summary>
        [SerializeField] private List<Material> _rarityCardBackMats;
        [SerializeField] private AssetReferenceGameObject _gachaBoxCardAnimation;
        
        /// <summary>
        /// VirtualSceneSkyboxHandler uses these values. It copies the skybox material onto the live
        /// skybox for textured backdrops and the radial gradient for colour backdrops. On reset it
        /// uses the default colour and takes the x of the camera range as the z of the camera start
        /// position.
        /// </summary>
        [Header("Backdrop")]
        [SerializeField] private Material _backdropSkyboxMaterial;
        [SerializeField] private Material _backdropRadialGradientMaterial;
        [SerializeField] private Color _defaultSkyboxColor;
        [SerializeField] private Vector2 _backdropParallaxModCameraRange;

        public static AvatarRoom Avatar => Instance._avatar;
        public static CharacterRoom MiniProfile => Instance._miniProfile;
        public static ClosetRoom PhotoBooth => Instance._photoBooth;
        public static CharacterRoom PetItemPreview => Instance._petItemPreview;
        public static CharacterRoom FeedTextPost => Instance._feedTextPost;
        public static PoseScene FeedPoser => Instance._feedPoser;
        public static CharacterRoom ItemPreview => Instance._itemPreview;
        public static VirtualScene CardScene => Instance._cardScene;
        public static AssetReferenceGameObject CardRevealScene => Instance._cardRevealScene;
        public static AssetReferenceGameObject CardKompuRevealScene => Instance._cardKompuRevealScene;
        public static AssetReferenceGameObject RewardAnimation => Instance._rewardAnimation;
        public static AssetReferenceGameObject CardSwapAnimation => Instance._cardSwapAnimation;
        public static AssetReferenceGameObject SingleCardSwapAnimation => Instance._singleCardSwapAnimation;
        public static CharacterRoom SavedOutfit => Instance._savedOutfit;
        /// <summary>
        /// These are instance properties, unlike the static ones above, so callers reach them
        /// through Scenes.Instance.
        /// </summary>
        public Material BackdropSkyboxMaterial => _backdropSkyboxMaterial;
        public Material BackdropRadialGradientMaterial => _backdropRadialGradientMaterial;
        public Color DefaultSkyboxColor => _defaultSkyboxColor;
        public Vector2 BackdropParallaxModCameraRange => _backdropParallaxModCameraRange;

        public static AssetReferenceGameObject GrabBoxAnimation => Instance._gachaBoxAnimation;
        public static AssetReferenceGameObject GachaBoxCardAnimation => Instance._gachaBoxCardAnimation;
        public static GachaBoxCardSettings GachaCardSettings => Instance._gachaBoxCardSettings;

        /// <summary>
        /// Fixed label for this module.
        /// </summary>
        public override string Category
        {
            get
            {
                return "Scenes";
            }
        }

        /// <summary>
        /// Each room load is awaited in turn, so an exception from one stops the rest and leaves
        /// the later fields on their inspector values.
        /// </summary>
        public async Task LoadAsync(AsyncContext ctx)
        {
            _avatar = await Room.LoadAsync<AvatarRoom>(ctx);
            _miniProfile = await Room.LoadAsync<CharacterRoom>(ctx);
            _photoBooth = await Room.LoadAsync<ClosetRoom>(ctx);
            _petItemPreview = await Room.LoadAsync<CharacterRoom>(ctx);
            _feedTextPost = await Room.LoadAsync<CharacterRoom>(ctx);
            // The feed poser is loaded through Poser with a named scene rather than by room type.
            _feedPoser = await Poser.LoadAsync(ctx, "FeedPoserScene");
            _itemPreview = await Room.LoadAsync<CharacterRoom>(ctx);
            
            // The preload block below runs only when _cardSwapAnimation is assigned.
            if (_cardSwapAnimation != default)
            {
                // Yields the loads of six references in a fixed order and passes each result to
                // DoWhenComplete.
                IEnumerator<UnityEngine.Object> UnloadItems()
                {
                    yield return _cardSwapAnimation.LoadAssetAsyncCoroutine<GameObject>(DoWhenComplete, ctx: ctx);
                    yield return _singleCardSwapAnimation.LoadAssetAsyncCoroutine<GameObject>(DoWhenComplete,
                        ctx: ctx);
                    yield return _cardRevealScene.LoadAssetAsyncCoroutine<GameObject>(DoWhenComplete, ctx: ctx);
                    yield return _rewardAnimation.LoadAssetAsyncCoroutine<GameObject>(DoWhenComplete, ctx: ctx);
                    yield return _gachaBoxAnimation.LoadAssetAsyncCoroutine<GameObject>(DoWhenComplete, ctx: ctx);
                    yield return _gachaBoxCardAnimation.LoadAssetAsyncCoroutine<GameObject>(DoWhenComplete, ctx: ctx);
                }
                
                // The coroutine's result is not awaited, so LoadAsync does not wait for these
                // loads.
                Coroutines.Run(UnloadItems());
                
                // Destroys the GameObject of each loaded result and ignores a null one.
                void DoWhenComplete(GameObject loadedAssetReference)
                {
                    if (loadedAssetReference == default)
                        return;
                    
                    Destroy(loadedAssetReference.gameObject);
                }
            }
        }

        /// <summary>
        /// Nothing is released on unload.
        /// </summary>
        public void Unload()
        {
        }

        /// <summary>
        /// Maps a rarity to its animation reference; any value outside the six listed cases returns
        /// _gachaAnimation.
        /// </summary>
        public static AssetReferenceGameObject GetGachaAnimation(ItemRarity rarity)
        {
            switch (rarity)
            {
                case ItemRarity.Common:
                    return Instance._gachaAnimationCommon;
                case ItemRarity.Uncommon:
                    return Instance._gachaAnimationUnCommon;
                case ItemRarity.Rare:
                    return Instance._gachaAnimationRare;
                case ItemRarity.Epic:
                    return Instance._gachaAnimationEpic;
                case ItemRarity.Legendary:
                    return Instance._gachaAnimationLegendary;
                case ItemRarity.Mythical:
                    return Instance._gachaAnimationMythical;
            }

            return Instance._gachaAnimation;
        }
        
        /// <summary>
        /// Maps Common through Mythical to indexes 0 to 5 of _rarityCardBackMats, so Epic gives
        /// index 3; any other value gets index 0, the same material as Common.
        /// </summary>
        public static Material GetCardRarity(ItemRarity rarity)
        {
            switch (rarity)
            {
                case ItemRarity.Common:
                    return Instance._rarityCardBackMats[0];
                case ItemRarity.Uncommon:
                    return Instance._rarityCardBackMats[1];
                case ItemRarity.Rare:
                    return Instance._rarityCardBackMats[2];
                case ItemRarity.Epic:
                    return Instance._rarityCardBackMats[3];
                case ItemRarity.Legendary:
                    return Instance._rarityCardBackMats[4];
                case ItemRarity.Mythical:
                    return Instance._rarityCardBackMats[5];
            }

            return Instance._rarityCardBackMats[0];
        }
    }
}
