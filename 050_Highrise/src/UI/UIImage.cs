using System;
using System.ComponentModel;
using Highrise.Lua;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    [LuaType(Serializable = false)]
    public class UIImage : Image, IDisposable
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
            return null!;
        }

        private void SetUp(bool loadingIndicator, string? source, bool shouldDispose, bool skeleton,
                           ImageResizeMode resizeMode, ImageCropArea cropArea) { }

        private void CreateLoadingIndicator() { }

        private void CreateSkeleton() { }

        public void Dispose() { }

        public void ShowLoadingIndicator(bool show) { }

        private void ShowLoadingIndicatorInternal(bool show) { }
        private void ShowSkeletonInternal(bool show) { }

        /// <summary>
        /// Hidden from editor completion though still public.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void LoadFromCdnUrl(string url) { }

        public UIImage() { }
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
