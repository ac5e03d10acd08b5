/*
 * A base expanded HUD head. SetUp copies a widget's icon class, texts, thumbnail, background
 * colour, gradient class and deeplink onto the bound child elements. A pointer-up opens the stored
 * deeplink, and geometry changes are forwarded to OnSizeChanged with the new rectangle. Subclasses
 * switch the head's visibility with SetLive and clear its text with OnFinished.
 */
using System;
using Highrise.Lua;
using Highrise.Source.Lua.Generated;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIExpandedHudHead : UIView, ISizedHudHead, IExpandedHudHead
    {
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIExpandedHudHead, VisualElement.UxmlTraits>
        {
        }
        
        private const string UssLive = "hud-head--live";

        public Action OnTap
        {
            get;
            set;
        }

        public Action<Rect> OnSizeChanged
        {
            get;
            set;
        }
        
        
        [Bind] private UIImage         _icon;
        [Bind] private UILabel         _additionalTextLabel;
        [Bind] private UILabel         _titleLabel;
        [Bind] private UIImage         _thumbnail;
        [Bind] private VisualElement   _thumbnailContainer;
        
        private string _deeplinkUrl;
        private string _backgroundClass;

        #region lifecycle
        
        protected override void Bind()
        {
            // The geometry callback is removed again in OnDispose. The pointer-up lambda has no
            // matching removal.
            RegisterCallback<GeometryChangedEvent>(OnGeometryChanged);
            RegisterCallback<PointerUpEvent>(e => OpenDeeplink());
        }
        
        protected override void OnDispose()
        {
            UnregisterCallback<GeometryChangedEvent>(OnGeometryChanged);
        }
        
        protected override void OnGeometryChanged(GeometryChangedEvent evt)
        {
            OnSizeChanged?.Invoke(evt.newRect);
        }
        
        #endregion
        
        public void SetUp(AbstractWidget widget, Action onTap = null)
        {
            OnTap = onTap;
            
            this.UpdateIconClass(widget.Icon);
            this.UpdateAdditionalText(widget.AdditionalText);
            this.UpdateTitle(widget.Title);
            this.UpdateThumbnail(widget.ImageUrl);
            // A colour with zero alpha, including the default Color, is replaced by the theme's
            // uiPrimary colour.
            this.UpdateBackgroundColor(widget.BackgroundColor.a > 0 ? widget.BackgroundColor : UIStyle.Current["uiPrimary"].color);

            this.UpdateGradientColor(widget.GradientColor);

            _deeplinkUrl = widget.DeeplinkUrl;

            // The gradient class from the previous SetUp is removed first so classes do not pile
            // up. The field is only reassigned when the new widget has a gradient, so with none
            // the old name stays recorded and is removed again next time.
            RemoveFromClassList(_backgroundClass);
            
            if (!string.IsNullOrEmpty(widget.Gradient)){
                AddToClassList(_backgroundClass = WidgetExtension.WidgetPrefix + widget.Gradient);
            }
        }
        
        /// <summary>
        /// Marks the head live (what it shows is under way) or not; a head that is not live is
        /// left out of the layout.
        /// </summary>
        protected void SetLive(bool live)
        {
            EnableInClassList(UssLive, live);
            this.Display(live);
            UpdateDisplay();
        }

        /// <summary>
        /// What the head shows has finished: its additional text is cleared.
        /// </summary>
        protected void OnFinished()
        {
            UpdateAdditionalText(null);
        }

        public void UpdateIconClass(string iconClass)
        {
            // The class is turned on only for a non-empty name, so an empty string is never added
            // as a class.
            _icon.SetClass(iconClass, !string.IsNullOrEmpty(iconClass));
        }
        
        public void UpdateAdditionalText(string additionalText)
        {
            _additionalTextLabel.text = additionalText;
        }

        public void UpdateTitle(string title)
        {
            _titleLabel.text = title;
        }

        public void UpdateThumbnail(string thumbnailUrl)
        {
            // The "has-image" class tracks whether a URL is set, letting styles collapse the
            // container when there is no thumbnail.
            _thumbnailContainer.SetClass("has-image", !string.IsNullOrEmpty(thumbnailUrl));
            this._thumbnail.AssetUrl = thumbnailUrl;
        }

        public void UpdateBackgroundColor(Color backgroundColor)
        {
            this.style.backgroundColor = backgroundColor;
        }

        public void UpdateGradientColor(Color? gradientColor)
        {
        }
        
        private void OnPressInternal()
        {
            OnTap?.Invoke();
        }

        private void OpenDeeplink()
        {
            // With no deeplink stored, a press opens nothing.
            if(string.IsNullOrEmpty(_deeplinkUrl)) return;
            
            NativeClient.OpenDeeplink(_deeplinkUrl, 
                DeepLinkSource.PageClose);
        }
    }
}
