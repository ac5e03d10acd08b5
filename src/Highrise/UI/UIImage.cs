using System;
using System.ComponentModel;
using Highrise.Lua;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    [LuaType(Serializable = false)]
    public partial class UIImage : Image, IDisposable
    {
        public new class UxmlFactory : UxmlFactory<UIImage, UxmlTraits> { }
        public new class UxmlTraits : Image.UxmlTraits
        {
            /// <summary>
            /// Both placeholders default off, so an image from UXML shows nothing while loading
            /// unless asked.
            /// </summary>
            private readonly UxmlBoolAttributeDescription _loadingIndicator =
                new() { name = "loading-indicator", defaultValue = false };

            private readonly UxmlBoolAttributeDescription _skeleton =
                new() { name = "skeleton", defaultValue = false };

            private readonly UxmlStringAttributeDescription _addressable = new() { name = "addressable" };
            private readonly UxmlStringAttributeDescription _src = new() { name = "src" };

            /// <summary>
            /// Static descriptors are shared by all traits instances; neither is given a default
            /// value.
            /// </summary>
            private static readonly UxmlEnumAttributeDescription<ImageResizeMode> _resizeMode =
                new()
                {
                    name = "resize-mode",
                };

            private static readonly UxmlEnumAttributeDescription<ImageCropArea> _cropArea =
                new()
                {
                    name = "crop-area",
                };

            public override void Init(VisualElement ve, IUxmlAttributes bag, CreationContext cc)
            {
                // Only the base Image attributes are applied here; the custom attributes are
                // declared but not read.
                base.Init(ve, bag, cc);
            }
        }

        /// <summary>
        /// Hidden from the scripting layer; scripts get images through other entry points.
        /// </summary>
        [LuaIgnore]
        public static UIImage Instantiate(
            bool loadingIndicator = false,
            string? source = null,
            bool shouldDispose = true,
            bool skeleton = false,
            ImageResizeMode resizeMode = ImageResizeMode.None,
            ImageCropArea cropArea = ImageCropArea.Full)
        {
            var uiImage = new UIImage();
            uiImage.SetUp(loadingIndicator, source, shouldDispose, skeleton, resizeMode, cropArea);
            return uiImage;
        }

        private void SetUp(bool loadingIndicator, string? source, bool shouldDispose, bool skeleton,
                           ImageResizeMode resizeMode, ImageCropArea cropArea)
        {
            _shouldDispose = shouldDispose;
            _resizeMode = resizeMode;
            _cropArea = cropArea;
            if (loadingIndicator)
                CreateLoadingIndicator();
            if (skeleton)
                CreateSkeleton();
            if (!string.IsNullOrEmpty(source))
                SetImageFromUrl(source);
        }

        private void CreateLoadingIndicator()
        {
            if (_loadingIndicator != null)
                return;
            _loadingIndicator = new LoadingIndicator();
            _loadingIndicator.Hide();
            Add(_loadingIndicator);
        }

        private void CreateSkeleton()
        {
            if (_skeleton != null)
                return;
            _skeleton = new VisualElement { pickingMode = PickingMode.Ignore };
            _skeleton.AddToClassList(UssSkeletonImageContent);
            _skeleton.StretchToParent();
            _skeleton.style.display = DisplayStyle.None;
            Add(_skeleton);
            _skeletonAnimator = new SkeletonLoadingAnimator();
        }

        /// <summary>
        /// Stops what the image still runs; an image made to dispose also lets go of its picture.
        /// </summary>
        public void Dispose()
        {
            _pendingUrl = null;
            ShowLoadingIndicatorInternal(false);
            ShowSkeletonInternal(false);
            if (_shouldDispose)
            {
                image = null;
                _state = ImageState.None;
            }
        }

        public void ShowLoadingIndicator(bool show)
        {
            ShowLoadingIndicatorInternal(show);
            ShowSkeletonInternal(show);
        }

        private void ShowLoadingIndicatorInternal(bool show)
        {
            if (_loadingIndicator == null)
                return;
            if (show)
                _loadingIndicator.Show();
            else
                _loadingIndicator.Hide();
        }

        private void ShowSkeletonInternal(bool show)
        {
            if (_skeleton == null || _isShowingSkeleton == show)
                return;
            _isShowingSkeleton = show;
            _skeleton.style.display = show ? DisplayStyle.Flex : DisplayStyle.None;
            if (show)
                _skeletonAnimator?.StartAnimation(new[] { _skeleton });
            else
                _skeletonAnimator?.StopAnimation();
        }

        /// <summary>
        /// Hidden from editor completion though still public.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void LoadFromCdnUrl(string url) => SetImageFromUrl(url);

        public UIImage() { }

        /// <summary>
        /// Raised when the image gets a texture to show.
        /// </summary>
        public event Action OnImageLoaded;

        private readonly System.Collections.Generic.Dictionary<int, Color> _layerColors = new();
        private ImageMask? _mask;
        private Vector2Int _textureGroupSize = Vector2Int.one;
        private int _textureGroupIndex;

        public ImageMask? Mask => _mask;

        /// <summary>
        /// The colour of layer (1 and 2 are the colourable layers of a layered image); white when
        /// it was not set.
        /// </summary>
        public Color GetLayerColor(int layer) => _layerColors.TryGetValue(layer, out var color) ? color : Color.white;

        /// <summary>
        /// Shows the icon named iconClass (a USS class that gives the background image), in place
        /// of the one shown before.
        /// </summary>
        public void SetIcon(string iconClass)
        {
            if (_iconClass != null)
                RemoveFromClassList(_iconClass);
            _iconClass = string.IsNullOrEmpty(iconClass) ? null : iconClass;
            if (_iconClass != null)
                AddToClassList(_iconClass);
        }

        private string _iconClass;

        public void SetTintColor(Color? color) => tintColor = color ?? Color.white;

        public void ResetTintColor() => tintColor = Color.white;

        public void SetColor(Color color) => style.color = color;

        /// <summary>Draws the image over the background modal windows have (its style class).</summary>
        public void UseModalBackground() => AddToClassList("image--modal-background");

        private readonly System.Collections.Generic.Dictionary<PseudoStates, VisualElement> _pseudoElements = new();

        /// <summary>
        /// Changes the style of the image's pseudo-element (such as ::before): an element drawn
        /// under the image's content, made on first use.
        /// </summary>
        public void ChangePseudoStyle(PseudoStates pseudo, Action<IStyle> change)
        {
            if (!_pseudoElements.TryGetValue(pseudo, out var element))
            {
                element = new VisualElement { name = pseudo.ToString().ToLowerInvariant(), pickingMode = PickingMode.Ignore };
                Insert(0, element);
                _pseudoElements[pseudo] = element;
            }

            change(element.style);
        }

        public void SetLayerColor(int layer, Color color)
        {
            _layerColors[layer] = color;
            MarkDirtyRepaint();
        }

        /// <summary>
        /// Shows texture (null shows none) and tells OnImageLoaded listeners when there is one.
        /// </summary>
        public void SetMainTexture(Texture2D texture)
        {
            image = texture;
            if (texture != null)
                OnImageLoaded?.Invoke();
        }

        public void BindTexture(Texture2D texture) => SetMainTexture(texture);

        public void SetTexture(Texture texture)
        {
            image = texture;
            if (texture != null)
                OnImageLoaded?.Invoke();
        }

        public void SetMask(ImageMask mask)
        {
            _mask = mask;
            MarkDirtyRepaint();
        }

        /// <summary>
        /// Drops the mask and shows the whole texture (or its texture group cell).
        /// </summary>
        public void RemoveMask()
        {
            _mask = null;
            UpdateTextureGroupUv();
        }

        /// <summary>
        /// The texture holds columns by rows cells of the same size; the image shows one of them
        /// (see SetTextureGroupIndex).
        /// </summary>
        public void SetTextureGroupSize(int columns, int rows)
        {
            _textureGroupSize = new Vector2Int(Mathf.Max(1, columns), Mathf.Max(1, rows));
            UpdateTextureGroupUv();
        }

        /// <summary>
        /// Shows the cell at index of the texture group, counted from the top left along rows.
        /// </summary>
        public void SetTextureGroupIndex(int index)
        {
            _textureGroupIndex = Mathf.Max(0, index);
            UpdateTextureGroupUv();
        }

        private void UpdateTextureGroupUv()
        {
            int columns = _textureGroupSize.x, rows = _textureGroupSize.y;
            int index = _textureGroupIndex % (columns * rows);
            float width = 1f / columns, height = 1f / rows;
            // uv counts rows from the bottom, cells from the top.
            uv = new Rect(index % columns * width, 1f - (index / columns + 1) * height, width, height);
        }
        /// <summary>
        /// Where the shown image came from.
        /// </summary>
        public enum ImageState
        {
            None,
            Loading,
            Loaded,
            EmbeddedResource,
            Failed
        }

        /// <summary>
        /// The size class of the image a bubble shows.
        /// </summary>
        public enum Scale
        {
            Small,
            Large,
            Tall
        }

        private ImageState _state;
        private ImageResizeMode _resizeMode = ImageResizeMode.None;
        private ImageCropArea _cropArea = ImageCropArea.Full;
        private string _pendingUrl;
        private ImageSettings _settings;
        private IItemDescriptor _additionalInformation;

        public ImageState State => _state;

        public Scale ImageScale { get; set; }

        /// <summary>
        /// The shown texture as a background, to paint another element with.
        /// </summary>
        public StyleBackground backgroundImage => image is Texture2D texture ? new StyleBackground(texture) : new StyleBackground(StyleKeyword.None);

        /// <summary>
        /// Shows a texture shipped with the app (under Resources) at once.
        /// </summary>
        public void SetEmbeddedStaticImage(string resourcePath)
        {
            _pendingUrl = null;
            var texture = Resources.Load<Texture2D>(resourcePath);
            SetMainTexture(texture);
            _state = texture != null ? ImageState.EmbeddedResource : ImageState.Failed;
        }

        /// <summary>
        /// Names the item's image as the one to show; DownloadIfNotCached fetches it.
        /// </summary>
        public void SetImageStatic(Item item, string userId, int index)
        {
            _pendingUrl = item?.ImageUrl;
        }

        public void ApplyImageSettings(ImageSettings settings)
        {
            _settings = settings;
            if (settings == null)
                return;
            scaleMode = settings.PreserveAspect ? ScaleMode.ScaleToFit : ScaleMode.StretchToFill;
            EnableInClassList("ui-image--pixelated", settings.Pixelated);
        }

        /// <summary>
        /// Fetches the image named last unless it is already shown.
        /// </summary>
        public void DownloadIfNotCached()
        {
            if (string.IsNullOrEmpty(_pendingUrl) || _state == ImageState.Loaded || _state == ImageState.Loading)
                return;
            SetImageFromUrl(_pendingUrl, _settings);
        }

        /// <summary>
        /// Downloads url and shows it; onComplete runs once it is shown.
        /// </summary>
        public void SetImageFromUrl(string url, ImageSettings settings = null, Action onComplete = null)
        {
            if (settings != null)
                ApplyImageSettings(settings);
            _pendingUrl = url;
            if (string.IsNullOrEmpty(url))
            {
                _state = ImageState.None;
                return;
            }
            _state = ImageState.Loading;
            ShowLoadingIndicator(true);
            ImageAsset.LoadAsync(url, null, _resizeMode, _cropArea).Observe(asset =>
            {
                // A later request replaced this one.
                if (_pendingUrl != url)
                    return;
                ShowLoadingIndicator(false);
                SetTexture(asset);
                _state = ImageState.Loaded;
                onComplete?.Invoke();
            }, _ =>
            {
                ShowLoadingIndicator(false);
                _state = ImageState.Failed;
            });
        }

        /// <summary>
        /// Shows the image source loads; owner is the element the load is tied to: once it leaves
        /// its panel the result is dropped.
        /// </summary>
        public void SetSource(AsyncTask<ImageAsset> source, VisualElement owner = null)
        {
            if (source == null)
                return;
            _state = ImageState.Loading;
            source.Observe(asset =>
            {
                if (owner != null && owner.panel == null)
                    return;
                SetTexture(asset);
                _state = ImageState.Loaded;
            }, _ => _state = ImageState.Failed);
        }

        /// <summary>
        /// Keeps the item the image tells more about; with setThumbnailMask the image is shown as
        /// the item's thumbnail.
        /// </summary>
        public void HandleUIAdditionalInformation(IItemDescriptor descriptor, bool setThumbnailMask = false)
        {
            _additionalInformation = descriptor;
            EnableInClassList(UssThumbnailMask, descriptor != null && setThumbnailMask);
        }

        public void HandleClearUIAdditionalInformation()
        {
            _additionalInformation = null;
            RemoveFromClassList(UssThumbnailMask);
        }

        private const string UssThumbnailMask = "ui-image--thumbnail-mask";

        /// <summary>Class of an image that shows a vector (svg) source.</summary>
        public const string UssSvg = "ui-image--svg";
        /// <summary>Class of an image that shows a bitmap (png) source.</summary>
        public const string UssPng = "ui-image--png";

        private const string UssSkeletonImageContent = "skeleton-image__content";
        private LoadingIndicator? _loadingIndicator;
        private VisualElement? _skeleton;
        private SkeletonLoadingAnimator? _skeletonAnimator;
        /// <summary>
        /// Tracks whether the skeleton is currently visible, separate from the loading indicator.
        /// </summary>
        private bool _isShowingSkeleton;
        private bool _shouldDispose;
    }
}
