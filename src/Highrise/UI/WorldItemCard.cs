/*
 * Builds and runs a 3D item card in the world. A renderer draws the card body, and UI Toolkit
 * documents on its faces show an item image, an item name label and a rarity-star image.
 * InitRewardUIGacha turns its flags into card options and calls Init. Init resets the pool flag,
 * works out the reveal type and render size, and writes glitter and mythical values onto an
 * instanced front material. It then builds the three visual elements, fills the image and text
 * unless the card is secret or a wish, and applies the scale data picked by _rewardsScene. Last,
 * it hides the front, hides it for mystery items, or starts the idle swing tween. PrepareForReuse
 * clears the documents, disposes the UIItemCard, drops the created elements, stops coroutines and
 * cancels the tween, so the same object can be released to the pool and initialised again.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using AvatarList.Utilities;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.Assertions;
using UnityEngine.UIElements;
using Highrise;
using Highrise.Client;

namespace Highrise.UI
{
    public partial class WorldItemCard : MonoBehaviour, IDisposable, IPooledObject
    {
        /// <summary>
        /// Init sets this from the secret and wish flags passed to it. PlayGachaIdleAnim gives
        /// Standard cards three tween loops and every other type one loop.
        /// </summary>
        public enum CardRevealType
        {
            Standard,
            Secret,
            Wish
        }

        /// <summary>
        /// Serialized scale and offset values for one card layout. GetItemScaleData returns
        /// _itemScaleData in the rewards scene and _profileBackgroundItemScaleData everywhere else.
        /// </summary>
        [Serializable]
        public class ItemImageScale
        {
            /// <summary>
            /// These two scales multiply Vector2.one, so the front document root and the text
            /// document root are scaled evenly on both axes.
            /// </summary>
            [SerializeField, Range(0f, 5f)] protected float _frontItemScale;
            [SerializeField, Range(0f, 5f)] protected float _frontTextScale;
            /// <summary>
            /// The image and text shifts are applied only to shift-mythical items in Init. The
            /// rarity shift is used by ScaleRarityStars.
            /// </summary>
            [SerializeField] protected Vector2 _itemImageShiftAmount;
            [SerializeField] protected Vector2 _textShiftAmount;
            [SerializeField] protected Vector2 _rarityShiftAmount;
            [SerializeField] protected Vector2 _rewardSceneShiftAmount;

            public float FrontItemScale => _frontItemScale;
            public float FrontTextScale => _frontTextScale;
            public Vector2 ItemImageShiftAmount => _itemImageShiftAmount;
            public Vector2 TextShiftAmount => _textShiftAmount;
            public Vector2 RarityShiftAmount => _rarityShiftAmount;
            public Vector2 RewardSceneShiftAmount => _rewardSceneShiftAmount;
        }

        /// <summary>
        /// Init adds these USS classes to each created element, so style sheets on the documents
        /// and in _sheetsToAddForText can target them.
        /// </summary>
        private const string UssWorldItemCardItemImage = "world-item-card__item-image";
        private const string UssWorldItemCardItemCard = "world-item-card__item-card";

        /// <summary>
        /// Shader property names passed as strings to SetFloat and SetInt on the front renderer's
        /// material.
        /// </summary>
        private const string GlitterProperty = "_Glitter";
        private const string ShineTextureProperty = "_shineTex";
        private const string MythicalProperty = "_mythical";

        [SerializeField] protected Transform _cardTransform;
        [SerializeField] protected Renderer _frontRenderer;
        [SerializeField] protected UIWorldDocumentInternal _frontDocument;
        [SerializeField] protected UIWorldDocumentInternal _frontItemDocument = null;
        [SerializeField] protected UIWorldDocumentInternal _frontItemTextDocument = null;
        [SerializeField] protected UIWorldDocumentInternal _backDocument = null;
        /// <summary>
        /// Only the item name label gets these style sheets. The image and the rarity stars do not.
        /// </summary>
        [SerializeField] protected List<StyleSheet> _sheetsToAddForText = null;
        [SerializeField] protected ImageQuality _itemQuality = ImageQuality.Medium;
        /// <summary>
        /// ValidateRenderSize falls back to this when there is no item, or when the item's card
        /// size is zero and no render size is given.
        /// </summary>
        [SerializeField] protected Vector2 _defaultRenderSize = new Vector2(4, 4);
        /// <summary>
        /// Serialized size for the card text render, kept next to the other render settings.
        /// </summary>
        [SerializeField] protected Vector2Int _cardTextRenderSize = new Vector2Int(1024, 1024);

        [SerializeField] protected ItemImageScale _itemScaleData = new ItemImageScale();
        [SerializeField] protected ItemImageScale _profileBackgroundItemScaleData = new ItemImageScale();

        /// <summary>
        /// The idle swing time and wait are passed as the tween's Duration and Delay. The two
        /// angles build the target rotation Euler(0, turn angle, rotation angle).
        /// </summary>
        [Header("Card Idle Anim")]
        [SerializeField] protected float _idleRotationTime;
        [SerializeField] protected float _idleRotationCompleteWait;
        [SerializeField] protected float _idleRotationAngle;
        [SerializeField] protected float _idleRotationTurnAngle;

        [Header("Rarity Effect")]
        [SerializeField] protected Texture _commonShineSprite;
        [SerializeField] protected Texture _rareShineSprite;
        [SerializeField] protected float _glitterAmount;
        /// <summary>
        /// Rarities checked with Contains. If a rarity is in both lists, glitter wins in
        /// UpdateRarityEffects.
        /// </summary>
        [SerializeField] protected List<ItemRarity> _glitterRarities;
        [SerializeField] protected List<ItemRarity> _shineTextureRarities;

        protected GameItem _gameItem;

        /// <summary>
        /// Built fresh in each Init and disposed in PrepareForReuse. Profile-picture images and the
        /// Checked pseudo state go through it, so those calls need an initialised card.
        /// </summary>
        protected UIItemCard _itemCard;
        
        /// <summary>
        /// The swing tween is kept so that a new idle animation or PrepareForReuse can cancel it.
        /// </summary>
        protected Tween _idleTween;

        /// <summary>
        /// These three elements are rebuilt on each Init and set to null on reuse. SetupItemImage
        /// may replace _createdImage with a new element before Init adds it to the document.
        /// </summary>
        protected UIImage _createdImage;
        protected UILabel _createdItemText;
        protected UIImage _createdRarityStars;

        /// <summary>
        /// Cached shader property IDs for the back overlay strength and the card opacity.
        /// </summary>
        private readonly int CardBackOverlayStrength = Shader.PropertyToID("_Overlay_Strength");
        private readonly int CardOpacityProperty = Shader.PropertyToID("_card_opacity");

        /// <summary>
        /// Created in Init and used only by the opacity fade coroutine. PrepareForReuse clears it,
        /// and Dispose sets it to null.
        /// </summary>
        protected MaterialPropertyBlock _materialPropertyBlock;
        protected Vector2 _renderSize;
        /// <summary>
        /// Picks the scale data in GetItemScaleData and adds extra text offset in ScaleItemText.
        /// InitRewardUIGacha always sets it to true.
        /// </summary>
        protected bool _rewardsScene = false;
        /// <summary>
        /// Set true by PrepareForReuse and false by Init. The deferred mythical scale loop checks
        /// it so it stops once the card is back in the pool.
        /// </summary>
        protected bool _inPool;
        protected CardRevealType _revealType;

        public Transform CardTransform => _cardTransform;
        public UIWorldDocumentInternal FrontDocument => _frontDocument;
        public UIWorldDocumentInternal FrontItemDocument => _frontItemDocument;
        public GameItem GameItem => _gameItem;
        /// <summary>
        /// These three read flags from the current item, while RevealType holds the flags passed to
        /// Init. The two can disagree. With no item, all three are false.
        /// </summary>
        public bool IsSecret => _gameItem != null && _gameItem.IsSecret;
        public bool IsWish => _gameItem != null && _gameItem.IsWishReward;
        public bool IsStandard => _gameItem != null && !IsSecret && !IsWish;
        public CardRevealType RevealType => _revealType;

        /// <summary>
        /// Loads the CardSpawn prefab through the asset store and clones its WorldItemCard
        /// component with UnityEngine.Object.Instantiate. The clone is not initialised, so
        /// InitRewardUIGacha still has to be called.
        /// </summary>
        public static WorldItemCard Instantiate()
        {
            var prefab = AssetManager.AssetStore.Load<GameObject>(ItemRuntimeFilePath.CreateRuntimeFilePath(RelativePathType.WEAPP, AssetModuleConsts.PREFABS, "CardSpawn.prefab"));
            return Instantiate(prefab.GetComponent<WorldItemCard>());
        }

        /// <summary>
        /// Always asks for the item text and adds compact, secret and wish bits as requested.
        /// Example: isCompact and isWish give ShowItemText|CompactCard|Wish. That differs from
        /// plain ShowItemText, so Init runs its final reveal block. The call also marks the card as
        /// a rewards-scene card.
        /// </summary>
        public void InitRewardUIGacha(GameItem gameItem, Vector2? renderSize, bool isCompact, bool isSecret, bool isWish, VisualElement inheritStylesFrom)
        {
            var cardOptions = UIItemCardOptions.ShowItemText;
            if (isCompact)
                cardOptions |= UIItemCardOptions.CompactCard;
            if (isSecret)
                cardOptions |= UIItemCardOptions.Secret;
            if (isWish)
                cardOptions |= UIItemCardOptions.Wish;

            Init(gameItem, cardOptions, renderSize, true, isSecret, isWish, inheritStylesFrom);
        }

        /// <summary>
        /// The order matters here. _gameItem must be set before ValidateRenderSize reads it, and
        /// _renderSize must be set before SetupRenderSize and the label height use it. The elements
        /// must exist before SetupItemImage and SetupItemText change them.
        /// </summary>
        protected virtual void Init(GameItem gameItem, UIItemCardOptions cardOptions, Vector2? renderSize = default, bool rewardsScene = false, bool isSecret = false, bool isWish = false, VisualElement inheritStylesFrom = null)
        {
            _inPool = false;
            _revealType = GetRevealTypeFromParameters(isSecret, isWish);
            _rewardsScene = rewardsScene;
            _gameItem = gameItem;
            _itemCard = new UIItemCard(gameItem, cardOptions, true);
            // Turns the requested size into a square built from the item's card size (see
            // ValidateRenderSize).
            _renderSize = ValidateRenderSize(renderSize);
            _materialPropertyBlock = new MaterialPropertyBlock();

            // With no item, both flags stay false, so glitter is written as zero and no rarity
            // effect is applied.
            var glitter = false;
            var shineTexture = false;
            if (_gameItem != null)
            {
                glitter = _glitterRarities.Contains(_gameItem.Rarity);
                shineTexture = _shineTextureRarities.Contains(_gameItem.Rarity);
            }

            // Reading Renderer.material gives this renderer its own material instance. Assigning
            // it back as sharedMaterial makes the later SetInt calls on sharedMaterial change only
            // this card.
            var rarityMaterial = _frontRenderer.material;
            // Glitter is written as zero whenever it is not wanted, so a pooled card does not keep
            // the previous item's glitter.
            if (glitter && _glitterAmount > 0)
                rarityMaterial.SetFloat(GlitterProperty, _glitterAmount);
            else
                rarityMaterial.SetFloat(GlitterProperty, 0);

            _frontRenderer.sharedMaterial = rarityMaterial;

            // Scales the card transform from the validated _renderSize.
            SetupRenderSize(renderSize);

            _createdImage = new UIImage { name = "ItemImage" };
            _createdImage.AddToClassList(UssWorldItemCardItemImage);
            _createdImage.AddToClassList(UssWorldItemCardItemCard);
            _createdImage.UIItemCard = _createdItemText;

            // With no item, the label starts empty. Secret and wish cards overwrite the text
            // below.
            if (_gameItem != null)
                _createdItemText = new UILabel(_gameItem.ItemName);
            else
                _createdItemText = new UILabel(string.Empty);

            _createdItemText.name = "ItemText";
            _createdItemText.AddToClassList(UssWorldItemCardItemCard);
            // maxHeight and top both take half the render height. Example: a 4x4 render size gives
            // 2 for each.
            _createdItemText.style.maxHeight = _createdItemText.style.top = _renderSize.y * .5f;
            // Links the image and the label to each other through their UIItemCard properties.
            // Both links are set after the label exists.
            _createdItemText.UIItemCard = _createdImage;
            _createdImage.UIItemCard = _createdItemText;

            // The stars start with no image. Their texture comes later through fixedSizeMaterial
            // in UpdateRarityEffects.
            _createdRarityStars = new UIImage { name = "RarityEffect" };
            _createdRarityStars.UIItemCard = _createdItemText;
            _createdRarityStars.AddToClassList(UssWorldItemCardItemImage);
            _createdRarityStars.AddToClassList(UssWorldItemCardItemCard);
            _createdRarityStars.image = null;

            if (_sheetsToAddForText != null)
            {
                for (int i = 0; i < _sheetsToAddForText.Count; ++i)
                {
                    _createdItemText.styleSheets.Add(_sheetsToAddForText[i]);
                }
            }

            // In the rewards scene, the text document drops its tree asset, lets pointer events
            // pass through its root, and centres its children on both axes.
            if (rewardsScene)
            {
                _frontItemTextDocument.visualTreeAsset = null;
                _frontItemTextDocument.rootVisualElement.pickingMode = PickingMode.Ignore;
                _frontItemTextDocument.rootVisualElement.style.alignItems = Align.Center;
                _frontItemTextDocument.rootVisualElement.style.justifyContent = Justify.Center;
            }

            // Secret cards show "???" and wish cards show an empty label. Neither gets an image or
            // item-specific text. Only standard cards run SetupItemImage and SetupItemText.
            if (isSecret)
            {
                _createdItemText.text = "???";
            }
            else if (isWish)
            {
                _createdItemText.text = "";
            }
            else
            {
                SetupItemImage(gameItem, inheritStylesFrom);
                SetupItemText(gameItem);
            }

            // Get the item scale data
            ItemImageScale itemScaleData = GetItemScaleData();

            // Get the front panel visual element and set the scale from the card prefab
            VisualElement frontPanelVisualElement = _frontDocument.rootVisualElement;
            // The front document and text document roots take the layout's front scales. This
            // happens after the elements are filled, so the same values apply to every reveal
            // type.
            frontPanelVisualElement.style.scale = new Scale(Vector2.one * itemScaleData.FrontItemScale);

            VisualElement frontItemTextPanelVisualElement = _frontItemTextDocument.rootVisualElement;
            frontItemTextPanelVisualElement.style.scale = new Scale(Vector2.one * itemScaleData.FrontTextScale);

            // Each root is cleared before the new element is added, so a reused card never shows
            // the previous item's image or text.
            _frontItemDocument.rootVisualElement.Clear();
            _frontItemDocument.rootVisualElement.Add(_createdImage);

            _frontItemTextDocument.rootVisualElement.Clear();
            _frontItemTextDocument.rootVisualElement.Add(_createdItemText);

            // Shift-mythical items fade the stars out, scale the image up to 1.2 and move the
            // image and text by the layout's shift amounts. The stars are still added to the text
            // document.
            if (gameItem.IsShiftMythical)
            {
                _createdRarityStars.FadeOut(.25f);

                _createdImage.style.scale = new Scale(Vector2.one * 1.2f);

                _createdImage.style.translate = new Translate(itemScaleData.ItemImageShiftAmount.x, itemScaleData.ItemImageShiftAmount.y);

                _createdItemText.style.translate = new Translate(itemScaleData.TextShiftAmount.x, itemScaleData.TextShiftAmount.y);

                _frontItemTextDocument.rootVisualElement.Add(_createdRarityStars);

                // Deferred to the panel scheduler so it runs after layout. It sets the 1.2 scale
                // again up to six times while the measured scale differs from 1.2, and stops early
                // if the card has gone back to the pool. It then sets the image shift again.
                _frontItemTextDocument.rootVisualElement.schedule.Execute(() =>
                {
                    int iterations = 0;

                    while (_createdImage.VisualScale() != 1.2f && iterations < 6 && !_inPool)
                    {
                        _createdImage.style.scale = new Scale(Vector2.one * 1.2f);
                        _frontItemTextDocument.rootVisualElement.MarkDirtyRepaint();

                        ++iterations;
                    }

                    _createdImage.style.translate = new Translate(itemScaleData.ItemImageShiftAmount.x, itemScaleData.ItemImageShiftAmount.y);
                }).ExecuteLater(0);

                // Turns on the mythical shader flag on this card's instanced material. The
                // non-mythical branch writes 0 so a reused card is reset.
                _frontRenderer.sharedMaterial.SetInt(MythicalProperty, 1);
            }
            else
            {
                _createdImage.style.scale = new Scale(Vector2.one);
                _createdRarityStars.FadeIn(.25f);
                _createdItemText.style.translate = new Translate(0, 0);
                _frontRenderer.sharedMaterial.SetInt(MythicalProperty, 0);
                // Both branches make the same call. When neither rarity list holds the rarity, no
                // call is made, so the stars keep their fade-in opacity and are not repositioned.
                if (glitter)
                    UpdateRarityEffects(_gameItem.Rarity);
                else if (shineTexture)
                    UpdateRarityEffects(_gameItem.Rarity);
            }

            // This block runs only when options other than ShowItemText are set. From
            // InitRewardUIGacha, that means compact, secret or wish cards.
            if (cardOptions != UIItemCardOptions.ShowItemText)
            {
                // A card is forced to mystery when its item definition matches the packet's
                // mystery definition or one of the listed IDs. SetupItemText uses the same IDs to
                // show "???".
                bool forceMystery = _gameItem.CurrentItemDefinition.ID == gameItem.CurrentPacket.MysteryItemDefinition.ID || 
                    _gameItem.CurrentItemDefinition.ID == 251 || 
                    _gameItem.CurrentItemDefinition.ID == 570 ||
                    _gameItem.CurrentItemDefinition.ID == 27;

                // Clears the white overlay and shows the back document before choosing between the
                // three ways to reveal the card.
                SetCardWhite(false);

                // Secret cards fade to the white mystery back. Forced-mystery cards just hide the
                // front. All other cards start the idle swing.
                if (isSecret)
                    SetCardAsMystery(true);
                else if (forceMystery)
                    _frontDocument.gameObject.SetActive(false);
                else
                    PlayGachaIdleAnim();
            }
        }

        /// <summary>
        /// Scales the card from the already validated _renderSize. That size was computed in Init
        /// from the same request.
        /// </summary>
        protected void SetupRenderSize(Vector2? renderSize)
        {
            ScaleCardToRenderSize(_renderSize);
        }

        /// <summary>
        /// Registers a callback on the front document root that waits for the first layout with a
        /// positive size. It then unregisters itself and scales the card to that measured size.
        /// Events that come with a zero size, or after the object is destroyed, are ignored, and
        /// the callback stays registered.
        /// </summary>
        protected void ListenForGeometryChange()
        {
            EventCallback<GeometryChangedEvent> callback = null;
            callback = (evt) => {
                if(IsDestroyed())
                    return;

                var rect = _frontDocument.rootVisualElement.worldBound;
                if(rect.width <= 0 || rect.height <= 0)
                    return;

                _frontDocument.rootVisualElement.UnregisterCallback(callback);
                ScaleCardToRenderSize(new Vector2(rect.size.x, rect.size.y));
            };

            _frontDocument.rootVisualElement.RegisterCallback(callback);
        }

        /// <summary>
        /// For a positive size, the card scales evenly by the ratio of _renderSize to the size's
        /// shorter side. Example: _renderSize (4,4) and size (800,400) give 4/400 = 0.01. Passing
        /// _renderSize itself gives a scale of 1. A zero or negative size is written straight into
        /// localScale, with z set to 0.
        /// </summary>
        private void ScaleCardToRenderSize(Vector2 renderSize)
        {
            if(renderSize.x > 0 && renderSize.y > 0)
            {
                if(renderSize.x >= renderSize.y)
                {
                    _cardTransform.localScale = _renderSize.y / renderSize.y * Vector3.one;
                    renderSize.y = _renderSize.y * (renderSize.y / renderSize.x);
                }
                else
                {
                    _cardTransform.localScale = _renderSize.x / renderSize.x * Vector3.one;
                    renderSize.x = _renderSize.x * (renderSize.x / renderSize.y);
                }
            }
            else
            {
                _cardTransform.localScale = renderSize;
            }
        }

        /// <summary>
        /// Starts at 0.9, or 1.0 for the listed item ID. When there is a label, text taller than
        /// 0.1 counts as two lines and applies a 0.8 multiplier. Scale is then the render size's
        /// shorter side minus the text height. Example: a 4x4 render size and text height 0.5 give
        /// (4 - 0.5) * 0.8 = 2.8. Without a label, the star image's height is subtracted instead,
        /// with no multiplier.
        /// </summary>
        private void ScaleItemImage()
        {
            if(_createdImage == null ) return;

            float scale = 0.9f;
            if (_gameItem.CurrentItemDefinition.ID == 41)
                scale = 1.0f;
            float scaleMultiplier = 1.0f;

            if (_createdItemText != null)
            {
                // Adjust the size of the image depending on whether the text is 1 or 2 lines.
                var isTextTwoLines = _createdItemText.MeasureTextSize(_createdItemText.text, 0, VisualElement.MeasureMode.Undefined, 0, VisualElement.MeasureMode.Undefined).y > .1f;

                if (isTextTwoLines)
                    scaleMultiplier = .8f;
                else
                    scaleMultiplier = 1f;

                scale = (Mathf.Min(_renderSize.x, _renderSize.y) - _createdItemText.MeasureTextSize(_createdItemText.text, 0, VisualElement.MeasureMode.Undefined, 0, VisualElement.MeasureMode.Undefined).y) * scaleMultiplier;
            }
            else if (_createdRarityStars != null)
            {
                scale = Mathf.Min(_renderSize.x, _renderSize.y) - _createdRarityStars.worldBound.height;
            }

            _createdImage.style.scale = new Scale(Vector2.one * scale);
        }

        /// <summary>
        /// Measures the label height and maps it onto the render height by dividing by 2048.
        /// Example: a render height of 4 and text height 256 give 0.5, which is above 0.25, so the
        /// text counts as two lines and moves down 4 * 0.5 = 2 (2.2 in the rewards scene). One line
        /// moves it 4 * 0.6 = 2.4 instead.
        /// </summary>
        private void ScaleItemText()
        {
            if(_createdItemText == null || _createdItemText.text == null ) return;
            float textHeight = _createdItemText.MeasureTextSize(_createdItemText.text, 0, VisualElement.MeasureMode.Exactly, 0, VisualElement.MeasureMode.Undefined).y;

            float textHeightInRenderSize = _renderSize.y * (textHeight / 2048);

            float heightToAdd = .5f;
            if (_rewardsScene)
                heightToAdd = .55f;

            var isTextTwoLines = textHeightInRenderSize > .25f;

            _createdItemText.style.translate = new Translate(0, isTextTwoLines ? _renderSize.y * heightToAdd : _renderSize.y * (heightToAdd + .1f));
        }

        /// <summary>
        /// Places the stars near the bottom: render height minus star height minus the layout's
        /// rarity shift, plus 5% of the render height. Example: height 4, stars 0.5 and shift 0.2
        /// give 3.5. Before layout, worldBound can be empty, and the star height then counts as
        /// zero.
        /// </summary>
        private void ScaleRarityStars()
        {
            // Get the item scale
            ItemImageScale itemScaleSettings = GetItemScaleData();

            _createdRarityStars.style.translate = new Translate(itemScaleSettings.RarityShiftAmount.x, _renderSize.y - _createdRarityStars.worldBound.height - itemScaleSettings.RarityShiftAmount.y + (_renderSize.y * .05f));
        }

        /// <summary>
        /// With an item, starts from the item's card size. A requested size must be at least that
        /// large on both axes and replaces it. A zero result falls back to the default size. The
        /// result is then squared to its shorter side. Example: card size (3,3) and request (5,4)
        /// give (4,4). With no item, the request or the default is returned as it is.
        /// </summary>
        private Vector2 ValidateRenderSize(Vector2? renderSize)
        {
            Vector2 renderSizeTemp = _defaultRenderSize;
            if(_gameItem != null)
            {
                var docSize = ItemBindingsExtensions.Call_ItemCardSize(_gameItem.CurrentItemDefinition);

                Vector2 itemCardRenderSize = new Vector2(docSize.x, docSize.y);
                if(renderSize != null)
                {
                    Assert.IsTrue(renderSize.Value.x >= itemCardRenderSize.x);
                    Assert.IsTrue(renderSize.Value.y >= itemCardRenderSize.y);
                    itemCardRenderSize = renderSize.Value;
                }

                renderSizeTemp = itemCardRenderSize == Vector2.zero ? renderSizeTemp : itemCardRenderSize;
                if(renderSizeTemp.x >= renderSizeTemp.y)
                    renderSizeTemp.x = renderSizeTemp.y;
                else
                    renderSizeTemp.y = renderSizeTemp.x;
            }
            else if(renderSize != null)
            {
                renderSizeTemp = renderSize.Value;
            }
            
            return renderSizeTemp;
        }

        /// <summary>
        /// Every call from InitRewardUIGacha sets _rewardsScene, so that path always gets
        /// _itemScaleData.
        /// </summary>
        protected ItemImageScale GetItemScaleData()
        {
            // Different sized card depending on where this was called from, i.e. profile background selection
            return _rewardsScene ? _itemScaleData : _profileBackgroundItemScaleData;
        }

        /// <summary>
        /// Picks an image source by item kind. Front-facing items use a room texture or a live 3D
        /// preview. Other items use an icon texture or the profile picture. Rotation is reset first
        /// so a reused element does not keep an old rotation.
        /// </summary>
        protected void SetupItemImage(GameItem reward, VisualElement inheritStylesFrom = null)
        {
            bool is3DItem = reward.IsFrontFacing;
            
            _createdImage.rotation = 0f;
            _createdImage.style.rotate = new Rotate(0f);

            if (is3DItem)
             {
                 _createdImage.UIItemCard = _createdItemText;

                 if (reward.RewardType == RewardType.Room)
                 {
                     // The room's "eid" is read from the unlocked-room object, with 0 when there
                     // is none, and used as the texture key.
                     SerializedObject serializedObject = reward.CurrentItemDefinition.Call_UnlocksRoom();
                     long num = serializedObject != null ? serializedObject.Get<long>("eid") : 0L;

                     Texture texture = TryGetItemTexture(num.ToString(), 256, 256);

                     // A found room texture is shown at a quarter of its pixel size (256 gives 64
                     // px). The early return also skips copying styles from inheritStylesFrom.
                     if (texture != null)
                     {
                         _createdImage.style.backgroundImage = Background.FromTexture2D(texture as Texture2D);
                         _createdImage.style.width = new Length(texture.width / 4, LengthUnit.Pixel);
                         _createdImage.style.height = new Length(texture.height / 4, LengthUnit.Pixel);
                         _createdImage.rotation = reward.CurrentItemDefinition.Call_ItemCardRotation();
                         _createdImage.style.backgroundRepeat = new BackgroundRepeat(Repeat.NoRepeat, Repeat.NoRepeat);
                         _createdImage.doNotFlipUV = false;
                         return;
                     }

                     // With no cached texture, _createdImage is replaced by a room image element.
                     // That new element is the one Init adds to the document.
                     UIImage roomImage = new UIRoomImage(reward, _createdItemText);
                     roomImage.rotation = reward.CurrentItemDefinition.Call_ItemCardRotation();
                     _createdImage = roomImage;
                 }
                 else
                 {
                     // The camera tilts 3 degrees more on X and zooms by 2 * 0.8 = 1.6 times the
                     // item's zoom. Medium quality lights the item white and other qualities use a
                     // warm tint. The body-part icon for the item's rarity is shown while the
                     // render is in progress.
                     UIPreview preview = new UIPreview(reward, _createdItemText)
                     {
                         RoomCameraRotationSpeed = 0,
                         CameraAngle = reward.CurrentItemDefinition.Call_CameraAngles() + new Vector3(3, 0, 0),
                         CameraZoom = reward.CurrentItemDefinition.Call_CameraZoom() * 2f * .8f,
                         CameraCulling = false,
                         RenderMode = RenderMode.Default,
                         CreateMeshOnFailure = true,
                         LightColor = _itemQuality == ImageQuality.Medium ? Color.white : new Color(241f / 255f, 197f / 255f, 120f / 255f),
                         CustomTextureSuffix = ItemImageDownloader.GetCustomTextureSuffix(_itemQuality),
                         FallbackRenderInProgress = ItemImageDownloader.GetBodyPartIconTexture(_itemQuality, reward.CurrentItemDefinition.CurrentRarity.Rarity, -1),
                         SkinDef = reward.CurrentItemDefinition
                     };
                     preview.ForceMakeTransparentTexture();

                     _createdImage.style.backgroundImage = Background.FromRenderTexture(preview.PreviewImage() as RenderTexture);
                     _createdImage.style.backgroundRepeat = new BackgroundRepeat(Repeat.NoRepeat, Repeat.NoRepeat);
                     _createdImage.doNotFlipUV = true;
                     // Keeps any RenderTexture the element already has, and otherwise takes the
                     // preview's render texture.
                     _createdImage.RenderTexture = _createdImage.RenderTexture == null ? _createdImage.style.backgroundImage.value.renderTexture : _createdImage.RenderTexture;
                 }
             }
             else
             {
                 if (reward.RewardType == RewardType.ProfilePicture)
                 {                  
                     // Profile pictures replace _createdImage with a new element that shows the
                     // UIItemCard's image.
                     _createdImage = new UIImage { UIItemCard = _createdItemText, image = _itemCard.Image };
                 }
                 else
                 {
                     _createdImage.UIItemCard = _createdItemText;
                     Texture v;
                     if (Highrise.Client.AvatarCatalog.Get().IsAvatarItem(reward.CurrentItemDefinition))
                     {
                         // Avatar items take the body part from their rarity's first slot, or -1
                         // when there are no slots.
                         int bodyPart = (int)((reward.CurrentItemDefinition.CurrentRarity as AvatarRarityDefinition).Slots.FirstOrDefault()?.AvatarPartType ?? ((BodyPartType)(-1)));
                         v = ItemImageDownloader.GetBodyPartIconTexture(_itemQuality, reward.CurrentRarity, bodyPart);
                     }
                     else
                     {
                         v = ItemImageDownloader.GetItemDefinitionIconTexture(_itemQuality, reward.CurrentItemDefinition);
                     }

                     var updateSize = true;
                     // A missing icon falls back to the "CardWarning" texture. It is set as the
                     // element's image rather than its background, and RenderTexture ends up null.
                     if (v == null)
                     {
                         var item = AssetManager.AssetStore.Load<Texture>("CardWarning");
                         item.name = "CardWarning";
                         v = item;
                         updateSize = false;
                     }
                     else
                     {
                         _createdImage.doNotFlipUV = true;
                         _createdImage.rotation = reward.CurrentItemDefinition.Call_ItemCardRotation();
                         _createdImage.style.backgroundImage = Background.FromTexture2D((Texture2D)v);
                         _createdImage.RenderTexture = _createdImage.style.backgroundImage.value.texture;
                     }

                     if (updateSize)
                        _createdImage.style.backgroundImage = Background.FromTexture2D((Texture2D)v);
                     else
                        _createdImage.image = v;

                    // For a found icon, this overwrites the RenderTexture set above with the body
                    // shadow texture.
                    _createdImage.RenderTexture = (updateSize ? AssetManager.AssetStore.Load<WebpToTextureAsset>("body_shadow1024x1024").Texture : null);
                 }
                 _createdImage.style.backgroundRepeat = new BackgroundRepeat(Repeat.NoRepeat, Repeat.NoRepeat);
             }

            // Copies rotate, translate and scale from the given element. Shift-mythical cards then
            // overwrite scale and translate in Init.
            if (inheritStylesFrom != null)
            {
                _createdImage.style.rotate = inheritStylesFrom.style.rotate;
                _createdImage.style.translate = inheritStylesFrom.style.translate;
                _createdImage.style.scale = inheritStylesFrom.style.scale;
            }
        }

        /// <summary>
        /// The first matching reward type sets the label. The Knife check compares the item's name,
        /// so it applies only after the earlier type checks fail. Types not listed keep the item
        /// name the label was built with. The "???" override at the end replaces any of these.
        /// </summary>
        protected void SetupItemText(GameItem reward)
        {
            _createdItemText.showPoductPackEffects = true;

            if (reward.RewardType == RewardType.Bundle)
            {
                _createdItemText.text = "BUNDLE";
            }
            else if (reward.RewardType == RewardType.Card)
            {
                _createdItemText.text = reward.ItemName;
            }
            else if (reward.RewardType == RewardType.Skin)
            {
                // Skin rewards start with the definition's name. When the attach point maps to a
                // bindable body part, the part's friendly name replaces it.
                _createdItemText.text = reward.CurrentItemDefinition.Call_ItemName();
                if (reward.CurrentItemDefinition != null && reward.CurrentItemDefinition.Call_IsValid())
                {
                    AvatarPartType avatarPartTypeFromSkinAttachmentType = ItemBindings.Get().GetAvatarPartTypeFromSkinAttachmentType(reward.CurrentItemDefinition.Call_AttachPoint());
                    if (GlobalDefines.IsPurchaseableBodyPartBindable(avatarPartTypeFromSkinAttachmentType.ToGlobalDefinesBodyPartType()))
                    {
                        _createdItemText.text = ItemBindings.Get().GetAvatarPartTypeFriendlyName(avatarPartTypeFromSkinAttachmentType);
                    }
                }
            }
            else if (reward.RewardType == RewardType.RandomCharacter)
            {
                _createdItemText.text = "RANDOM CHARACTER";
            }
            else if (reward.RewardType == RewardType.ProfilePicture)
            {
                _createdItemText.text = "PROFILE PICTURE";
            }
            else if (reward.Name == "Knife")
            {
                _createdItemText.text = "KNIFE";
            }
            else if (reward.RewardType == RewardType.RandomSkin)
            {
                _createdItemText.text = "RANDOM " + reward.CurrentItemDefinition.AvatarPartType.ToString().ToUpper() + " CHANGER";
            }
            else if (reward.RewardType == RewardType.BuddyCollectable)
            {
                _createdItemText.text = "BUDDY SWAPPER";
            }
            else
            {
                if (reward.RewardType == RewardType.Room)
                {
                    _createdItemText.text = "ROOM CHANGER";
                }
            }

            // For the listed item IDs, the UIItemCard's body part is set to Body.
            if (_gameItem.CurrentItemDefinition.ID == 64 || _gameItem.CurrentItemDefinition.ID == 65 || _gameItem.CurrentItemDefinition.ID == 1090 || _gameItem.CurrentItemDefinition.ID == 1089)
                _itemCard.BodyPart = BodyPartType.Body;

            if (_gameItem.HasData("gift_url") || _gameItem.CurrentItemDefinition.ID == reward.CurrentPacket.MysteryItemDefinition.ID ||
                _gameItem.CurrentItemDefinition.ID == 251 ||
                _gameItem.CurrentItemDefinition.ID == 570 ||
                _gameItem.CurrentItemDefinition.ID == 27)
                _createdItemText.text = "???";
        }

        /// <summary>
        /// White sets the overlay to 0.25 and hides the back document. Not white sets the overlay
        /// to 0 and shows the back document.
        /// </summary>
        public void SetCardWhite(bool setWhite)
        {
            _frontRenderer.material.SetFloat(CardBackOverlayStrength, setWhite ? 0.25f : 0);
            _backDocument.gameObject.SetActive(setWhite == false);
        }

        /// <summary>
        /// Hides the back, then raises the overlay each frame until the counter reaches 0.25. The
        /// final value is set to exactly 0.25 and the front document is hidden. If the overlay
        /// already starts at 0.25 or more, the loop does not run and the end values are set at
        /// once.
        /// </summary>
        private IEnumerator FadeCardBackToWhite(bool setWhite)
        {
            _backDocument.gameObject.SetActive(false);

            float currentOverlayStrength = _frontRenderer.material.GetFloat(CardBackOverlayStrength);
            float t = currentOverlayStrength;
            while (t < 0.25f)
            {
                _frontRenderer.material.SetFloat(CardBackOverlayStrength, currentOverlayStrength + t * Time.deltaTime * 8);
                t += Time.deltaTime * 8;
                yield return null;
            }

            _frontRenderer.material.SetFloat(CardBackOverlayStrength, .25f);
            _frontDocument.gameObject.SetActive(false);
        }

        /// <summary>
        /// Mystery hides the front at once and then fades the overlay in over several frames. Not
        /// mystery shows the front, sets the overlay to 0 and hides the back.
        /// </summary>
        public void SetCardAsMystery(bool mystery)
        {
            _frontDocument.gameObject.SetActive(!mystery);

            if (mystery)
            {
                StartCoroutine(FadeCardBackToWhite(mystery));
            }
            else
            {
                _frontRenderer.material.SetFloat(CardBackOverlayStrength, 0f);
                _backDocument.gameObject.SetActive(false);
            }
        }

        /// <summary>
        /// Writes to the material instance. Once the fade coroutine has put opacity into the
        /// property block, the block value overrides this until the block is cleared.
        /// </summary>
        public void FadeCardToOpacity(float opacity)
        {
            _frontRenderer.material.SetFloat(CardOpacityProperty, opacity);
        }

        public void FadeCardOpacityOverTime(float from, float to, float duration)
        {
            StartCoroutine(FadeCardOpacityCoroutine(from, to, duration));
        }

        /// <summary>
        /// Opacity is interpolated by elapsed time and set to exactly `to` at the end. Example:
        /// fading from 0 to 1 over 0.5 s gives 0.5 at 0.25 s.
        /// </summary>
        private IEnumerator FadeCardOpacityCoroutine(float from, float to, float duration)
        {
            var timePassed = 0f;

            _materialPropertyBlock.SetFloat(CardOpacityProperty, from);
            _frontRenderer.SetPropertyBlock(_materialPropertyBlock);

            while (timePassed <= duration)
            {
                _materialPropertyBlock.SetFloat(CardOpacityProperty, Mathf.Lerp(from, to, (timePassed / duration)));
                _frontRenderer.SetPropertyBlock(_materialPropertyBlock);
                timePassed += Time.deltaTime;
                yield return null;
            }

            _materialPropertyBlock.SetFloat(CardOpacityProperty, to);
            _frontRenderer.SetPropertyBlock(_materialPropertyBlock);
        }

        /// <summary>
        /// Resets everything Init built so the object can be reused. Coroutines and the tween are
        /// stopped here, so no fade or swing keeps running on a pooled card. The render size
        /// becomes the screen size until the next Init.
        /// </summary>
        public virtual void PrepareForReuse()
        {
            _inPool = true;
            _frontDocument.visualTreeAsset = null;
            _frontItemDocument.visualTreeAsset = null;
            _frontItemDocument.rootVisualElement.Clear();
            _frontItemTextDocument.rootVisualElement.Clear();
            _renderSize = new Vector2(Screen.width, Screen.height);

            if (_itemCard != null)
            {
                _itemCard.Dispose();
                _itemCard = null;
            }
            _gameItem = null;
            _rewardsScene = false;

            if (_createdImage != null)
            {
                // Drops the image's texture reference before the element itself is released.
                if (_createdImage.RenderTexture != null)
                {
                    _createdImage.RenderTexture = null;
                }
            }

            _createdImage = null;
            _createdItemText = null;
            _createdRarityStars = null;

            if (_materialPropertyBlock != null)
            {
                _materialPropertyBlock.Clear();
            }

            StopAllCoroutines();

            _idleTween?.Cancel();
        }

        /// <summary>
        /// Returns this card to the ObjectPool found in the asset manager's scope.
        /// </summary>
        public void ReleaseToPool()
        {
            AssetManager.Scope.Get<ObjectPool<WorldItemCard>>().ReleaseToPool(this);
        }

        /// <summary>
        /// Clears the property block and drops both shine textures. Afterwards the block and both
        /// textures are always null. A later Init creates a new block, but the shine textures are
        /// not loaded again by the code here.
        /// </summary>
        public virtual void Dispose()
        {
            if (_gameItem != null && _gameItem.Origin != ReceivedType.OfflineShop)
            {
                _rareShineSprite = null;
                _commonShineSprite = null;
                _materialPropertyBlock?.Clear();
            }

            _materialPropertyBlock = null;
            _commonShineSprite = null;
            _rareShineSprite = null;
        }

        /// <summary>
        /// Clears the stars' texture first. Glitter rarities always get the rare shine at full
        /// opacity. Shine rarities get the common shine at the given opacity. Any other rarity
        /// hides the stars. The stars are then repositioned in every case.
        /// </summary>
        protected void UpdateRarityEffects(Highrise.ItemRarity rarity, float opacity = 1.0f)
        {
            if (_createdRarityStars?.fixedSizeMaterial != null)
            {
                _createdRarityStars.fixedSizeMaterial.mainTexture = null;
            }

            if (_glitterRarities.Contains(rarity))
            {
                var shineSprite = _glitterRarities.Contains(rarity) ? _rareShineSprite : _commonShineSprite;
                _createdRarityStars.fixedSizeMaterial.mainTexture = shineSprite;
                _createdRarityStars.style.opacity = 1f;
            }
            else if (_shineTextureRarities.Contains(rarity))
            {
                _createdRarityStars.fixedSizeMaterial.mainTexture = _commonShineSprite;
                _createdRarityStars.style.opacity = opacity;
            }
            else
            {
                _createdRarityStars.style.opacity = 0f;
            }

            ScaleRarityStars();
        }

        /// <summary>
        /// Cancels any running swing before starting a new ping-pong rotation, so only one idle
        /// tween is ever held.
        /// </summary>
        public virtual void PlayGachaIdleAnim()
        {
            _idleTween?.Cancel();

            var loops = 3;

            if (_revealType != CardRevealType.Standard)
                loops = 1;

            _idleTween = _cardTransform.TweenLocalRotation(Quaternion.Euler(0, _idleRotationTurnAngle, _idleRotationAngle))
                .Duration(_idleRotationTime)
                .Delay(_idleRotationCompleteWait)
                .EaseInOutSine()
                .PingPong()
                .Loop(loops)
                .Play();
        }

        /// <summary>
        /// Passes the flag to the item. The reveal type and label text set by Init stay as they
        /// are.
        /// </summary>
        public void UpdateIsSecret(bool isSecret)
        {
            _gameItem.Call_IsSecret(isSecret);
        }

        /// <summary>
        /// Sets or clears only the Checked bit and leaves other pseudo states as they are. This
        /// needs the UIItemCard that Init creates.
        /// </summary>
        public void UpdateCheckedPseudoState(bool isChecked)
        {
            if (isChecked)
                _itemCard.pseudoStates |= PseudoStates.Checked;
            else
                _itemCard.pseudoStates &= ~PseudoStates.Checked;
        }
    }
}
