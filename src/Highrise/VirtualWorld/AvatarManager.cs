/*
 * Holds the avatar module's inspector-set avatar, chat and long-press tuning and exposes it
 * through read-only properties. On load it first registers clothing descriptors and caches their
 * provider. It then parses the creator items JSON and loads its category atlases, parses the plaza
 * items JSON, and finally enters an async context that lasts for the module's lifetime. Unload
 * releases these again, so CreatorItems and PlazaItems are null before loading, after unloading,
 * or when their asset was not assigned.
 */
using System.Threading.Tasks;
using Newtonsoft.Json;
using CaltaNia.Tweening;
using UnityEngine;

namespace Highrise.VirtualWorld
{
    public partial class AvatarManager : Module<AvatarManager>, IModule
    {
        [Header("General")]
        [SerializeField] private Avatar2D _avatarPrefab;
        [SerializeField] private Material _avatarBlankMaterial;
        [SerializeField] private TextAsset _creatorItems;
        [SerializeField] private TextAsset _plazaItems;

        [Header("Chat")]
        [Tooltip("Number of seconds a chat bubble stays on screen")]
        [SerializeField] private float _chatBubbleDuration;
        [SerializeField] private AudioShader _chatSentSound;
        [SerializeField] private AudioShader _chatReceivedSound;
        [SerializeField] private int _chatBubbleMax;
        [SerializeField] private int _spacingBetweenChatMessages;
        [SerializeField] private float _tweenTimeToMoveChatMessages;
        [SerializeField] private Vector3 _typingIndicatorOffset;

        [Header("Tuning")]
        [Tooltip("Threshold as cos(a) that when below will be considered facing forward")]
        public float MaxAvatarHeight;
        public float TileEdgePromotionOffset;

        [Header("Long Press")]
        [SerializeField] private AudioShader _longInteractionPossibleFX;
        public float LongInteractionDistance;
        public float LongInteractionBounceDuration;
        public float LongInteractionFXInterval;
        public float TimeBeforeLongPressVisuals;
        public float BounceSpringiness;
        public int BounceOsscilations;

        public float ChatBubbleDuration => _chatBubbleDuration;
        public int ChatBubbleMax => _chatBubbleMax;
        public int SpacingBetweenChatMessages => _spacingBetweenChatMessages;
        public float TweenTimeToMoveChatMessages => _tweenTimeToMoveChatMessages;
        public Vector3 TypingIndicatorOffset => _typingIndicatorOffset;
        public AudioShader ChatSentSound => _chatSentSound;
        public AudioShader ChatReceivedSound => _chatReceivedSound;
        public AudioShader LongInteractionPossibleFX => _longInteractionPossibleFX;
        public Material AvatarBlankMaterial => _avatarBlankMaterial;

        /// <summary>
        /// Built from the JSON assets during LoadAsync; null until then and again after Unload.
        /// </summary>
        private AvatarCreatorItems _loadedCreatorItems;
        private AvatarPlazaItems _loadedPlazaItems;

        public AvatarCreatorItems CreatorItems => _loadedCreatorItems;
        public AvatarPlazaItems PlazaItems => _loadedPlazaItems;

        public Avatar2D DefaultAvatarPrefab => _avatarPrefab;

        /// <summary>
        /// Entered as the last step of LoadAsync and held until Unload exits it.
        /// </summary>
        private AsyncContext _indicatorContext;

        async Task IModule.LoadAsync(AsyncContext context)
        {
            // Load CreatorItems data
            if (_creatorItems != null)
            {
                // The creator items are read through the item tables, so those load first.
                var descriptorProvider = new Highrise.Descriptors.LegacyDescriptorProvider();
                // All descriptors are registered first; the provider is stored on
                // ClothingDescriptor after that and before the creator items JSON is parsed.
                foreach (var clothing in await descriptorProvider.LoadClothingDescriptorsAsync())
                    ClothingManager.Register(clothing);
                Peltabex.ClothingDescriptor.ProviderCachedStatic = descriptorProvider;

                CreatorItemsData creatorData = JsonConvert.DeserializeObject<CreatorItemsData>(_creatorItems.text);
                _loadedCreatorItems = new AvatarCreatorItems(creatorData);

                await _loadedCreatorItems.LoadCategoryAtlases(context);
            }
            else
            {
                // A missing creator items asset is logged as an error, but loading goes on with
                // CreatorItems left null and no descriptors registered.
                context.AddError("AvatarManager: No CreatorItems file assigned");
            }

            // Load PlazaItems data
            if (_plazaItems != null)
            {
                PlazaItemsData plazaData = JsonConvert.DeserializeObject<PlazaItemsData>(_plazaItems.text);
                _loadedPlazaItems = new AvatarPlazaItems(plazaData);
            }
            else
            {
                // A missing plaza items asset is only a warning, and PlazaItems stays null.
                context.AddWarning("AvatarManager: No PlazaItems file assigned");
            }

            _indicatorContext = await AsyncContext.Enter();
        }

        void IModule.Unload()
        {
            // Creator items are disposed before being dropped, while plaza items are only dropped.
            // The null-conditional calls let Unload run after a load that skipped either asset or
            // never entered the context.
            _loadedCreatorItems?.Dispose();
            _loadedCreatorItems = null;

            _loadedPlazaItems = null;

            _indicatorContext?.Exit();
            _indicatorContext = null;
        }
    }
}
