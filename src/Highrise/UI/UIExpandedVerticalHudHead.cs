/*
 * A vertical HUD head. SetUp maps a widget onto it in much the same way as the expanded head, but
 * the icon class goes to a secondary icon, the thumbnail to the main image and the gradient to an
 * image's asset URL. A gradient colour replaces the stylesheets on the title, icon and text and
 * then tints them. A pointer-up opens the stored deeplink.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using Highrise.Lua;

namespace Highrise.UI
{
    public class UIExpandedVerticalHudHead : UIView, IExpandedHudHead
    {
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIExpandedVerticalHudHead, VisualElement.UxmlTraits>
        {
        }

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
        
        [Bind] private UIImage     _image;
        [Bind] private UILabel     _titleLabel;
        [Bind] private UIImage     _additionalIcon;
        [Bind] private UILabel     _additionalTextLabel;
        [Bind] private UIImage     _mainGradient;
        
        private string _deeplinkUrl;

        #region lifecycle
        
        protected override void Bind()
        {
            this.RegisterCallback<GeometryChangedEvent>(OnGeometryChanged);
            this.RegisterCallback<PointerUpEvent>(e => OpenDeeplink());
        }

        #endregion
        
        public void SetUp(AbstractWidget widget, Action onTap = null)
        {
            OnTap = onTap;
            
            UpdateIconClass(widget.Icon);
            UpdateAdditionalText(widget.AdditionalText);
            UpdateTitle(widget.Title);
            UpdateThumbnail(widget.ImageUrl);
            // A widget colour with zero alpha falls back to the theme's uiPrimary colour.
            UpdateBackgroundColor(widget.BackgroundColor.a > 0 ? widget.BackgroundColor : UIStyle.Current["uiPrimary"].color);
            UpdateGradientColor(widget.GradientColor);

            _deeplinkUrl = widget.DeeplinkUrl;
            
            // _mainGradient may be unbound, so it is checked before its asset URL is set to the
            // widget's gradient value.
            if (this._mainGradient != null) {
                this._mainGradient.AssetUrl = widget.Gradient;
            }
        }

        public void UpdateIconClass(string iconClass)
        {
            _additionalIcon.SetClass(iconClass, !string.IsNullOrEmpty(iconClass));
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
            this._image.AssetUrl = thumbnailUrl;
        }

        public void UpdateBackgroundColor(Color backgroundColor)
        {
            style.backgroundColor = backgroundColor;
        }

        public void UpdateGradientColor(Color? gradientColor)
        {
            // A null colour leaves the current sheets and tints unchanged.
            if(gradientColor == null) return;
            
            var color = (Color) gradientColor;
            
            // Each element's stylesheets are cleared and replaced with one loaded from Resources.
            // The inline colour set afterwards takes precedence over the sheet's rules.
            _titleLabel.styleSheets.Clear();
            _titleLabel.styleSheets.Add(Resources.Load<StyleSheet>("Variables/HudHead-UserName"));
            _titleLabel.style.color = color;
            
            _additionalIcon.styleSheets.Clear();
            _additionalIcon.styleSheets.Add(Resources.Load<StyleSheet>("Variables/HudHead-UserAdditionalIcon"));
            _additionalIcon.style.unityBackgroundImageTintColor = new StyleColor(color);
            
            _additionalTextLabel.styleSheets.Clear();
            _additionalTextLabel.styleSheets.Add(Resources.Load<StyleSheet>("Variables/HudHead-UserAdditionalText"));
            _additionalTextLabel.style.color = color;
        }

        private void OpenDeeplink()
        {
            // With no deeplink stored, a press opens nothing.
            if(string.IsNullOrEmpty(_deeplinkUrl)) return;
            
            NativeClient.OpenDeeplink(_deeplinkUrl, 
                DeepLinkSource.PageClose);
        }
        
        private void OnPress()
        {
            OnTap?.Invoke();
        }
    }
}
