using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UIElements;
using Highrise.Client;
using Highrise.Client.Cosmetics;
using Highrise.Client.Services;
using CaltaNia.Tweening;
using VK.VersionExtractor;
using Highrise.Lua;
using Highrise.Lua.Generated.System;
using Highrise.Lua.Generated.System.Threading;
using Highrise.UI.HUDHead;

namespace Highrise.UI {

/// <summary>
/// Represents an element in the top left of the game view for a HUD head, floats above an object in 3D space
/// </summary>
public partial class UIHudHead : UIView, ISizedHudHead
{
    [Bind]
    private UIImage _icon;
    [Bind]
    private UIOutlinedLabel _label;
    [Bind]
    private VisualElement _content;
    [Bind]
    private VisualElement _unreadIndicator;
    [Bind] private UIImage _gradient;
    [Bind] private UIImage _headerImage;
    private IHudHeadProvider _provider;
    private IVisualElementScheduledItem _timer;
    /// <summary>
    /// These cached values hold what was last read from the provider. Each Update step compares
    /// against them and only does work on a change. A null provider reads as null, so a still-null
    /// field changes nothing.
    /// </summary>
    private string _title;
    private string _iconUrl;
    private string _iconClass;
    /// <summary>
    /// Seed colour. UpdateBackground only reapplies when the element's inline background style
    /// differs from this value.
    /// </summary>
    private Color _backgroundColor = new Color(0.2f, 0.44f, 0.43f);
    private Color? _gradientColor;
    private bool _showAlert;
    private string _headerImageUrl;
    private DateTime _ignorePressUntil;
    private float _pressDelay = 0;
    private UICoachMark _coachMark;

    public class UxmlFactory : UxmlViewFactory<UIHudHead, UxmlTraits> { }

    public System.Action<UnityEngine.Rect> OnSizeChanged { get; set; }

    /// <summary>
    /// Updates run only while a scheduled item exists. SetUpdating(false) and OnDispose clear it.
    /// </summary>
    private bool IsUpdating => _timer != null;

    /// <summary>
    /// Instantiates a new copy of the HudMarker UI from the asset cache and calls Bind
    /// </summary>
    /// <param name="provider">The provider (delegate) passed to the new HudMarker</param>
    /// <returns>New instance of HudMarker</returns>
    public static UIHudHead Instantiate (IHudHeadProvider provider)
    {
        UnityEngine.Debug.LogError($"FNHEAD, instantiate {provider}");
        // The provider is assigned after the tree is loaded, so code that runs during loading sees
        // a null provider. The update methods read it through ?. for that reason.
        var hud_head = Highrise.Client.UIUtility.LoadVisualTreeAsset<UIHudHead>();
        hud_head._provider = provider;
        return hud_head;
    }

    /// <summary>
    /// Binds the uxml to code
    /// </summary>
    protected override void Bind()
    {
        _content = this.Q<VisualElement>("content");
        _icon = this.Q<UIImage>("icon");
        _label = this.Q<UIOutlinedLabel>("text");
        _unreadIndicator = this.Q<VisualElement>("noti");
        _gradient = this.Q<UIImage>("gradient");
        _headerImage = this.Q<UIImage>("header-img");

        // Label, alert dot and content start hidden. UpdateTitle and UpdateAlert show the first
        // two only once the provider supplies a title or an alert.
        if (_label != null)
            _label.style.visibility = VisualElementHelper.ToVisibility(false);

        if (_unreadIndicator != null)
            _unreadIndicator.style.visibility = VisualElementHelper.ToVisibility(false);

        if (_content != null)
            _content.style.visibility = VisualElementHelper.ToVisibility(false);

        Refresh();
    }

    /// <summary>
    /// Called when display on the UI starts, called only by display manager
    /// </summary>
    protected override void OnDisplayBegin()
    {
        base.OnDisplayBegin();
        // Polling runs only while the head is displayed.
        SetUpdating(true);
    }

    /// <summary>
    /// Called when display on the UI stops, called only by display manager
    /// </summary>
    protected override void OnDisplayEnd()
    {
        base.OnDisplayEnd();
        RemoveFromHierarchy();
        SetUpdating(false);

        if (_coachMark != null) { 
            _coachMark.RemoveFromHierarchy();
        }
    }

    /// <summary>
    /// Called when the geometry changes, so you can handle content or layout changes
    /// </summary>
    /// <param name="evt">Geometry change event data</param>
    protected override void OnGeometryChanged (GeometryChangedEvent evt)
    {
        base.OnGeometryChanged(evt);
        // contentRect excludes padding and border, so listeners receive the inner size after every
        // layout change.
        OnSizeChanged?.Invoke(contentRect);
    }

    /// <summary>
    /// Called when this is disposed, sort of destructor
    /// </summary>
    protected override void OnDispose()
    {
        // Pausing stops the scheduled callback. Nulling it also makes IsUpdating false.
        _timer?.Pause();
        _timer = null;
        base.OnDispose();
    }

    /// <summary>
    /// Updates the UI in this instance of HudMarker
    /// </summary>
    private void UpdateUI()
    {
        // UpdateBackground runs before UpdateGradient because it may set the element's color,
        // which UpdateGradient reads.
        UpdateIcon();
        UpdateBackground();
        UpdateTitle();
        UpdateAlert();
        UpdateGradient();
        UpdateHeaderImage();
        UpdateCoachMark();
    }

    /// <summary>
    /// Represents the icon in the hud head
    /// </summary>
    private void UpdateIcon ()
    {
        // Image has changed
        if (_iconUrl != _provider?.IconUrl)
        {
            // Handle image
            _iconUrl = _provider?.IconUrl;

            // Download or load the image url
            if (!string.IsNullOrEmpty(_iconUrl))
            {
                // Download the image
                if (Uri.TryCreate(_iconUrl, UriKind.Absolute, out Uri uri))
                {
                    // remove any old picture
                    if (_content != null)
                    {
                        // The children are copied to an array first, because removing them while
                        // enumerating Children() would change the collection being walked.
                        var children = _content.Children().ToArray();
                        foreach (var child in children)
                        {
                            // The icon, the gradient and any video player stay. Every other child
                            // of content is removed before a new URL downloads.
                            if (child != _icon && child != _gradient)
                            {
                                // do not remove if the child was a video
                                if(child as IVideoPlayerView != null)
                                    continue;
                                
                                _content.Remove(child);
                            }
                        }
                    }
                    // Only absolute URIs are downloaded. Any other string, such as "Icons/star",
                    // is loaded as a Resources path.
                    _icon.LoadFromCdnUrl(uri.AbsoluteUri);
                }
                else  // Load the image from Resources
                {
                    var asset = Resources.Load<Texture2D>(_iconUrl);
                    if (asset != null)
                        _icon.SetTexture(asset);
                    else
                        Debug.LogError($"Error while downloading HUD icon, can't find asset '{_iconUrl}'");
                }
            }
            else // No icon
            {
                // A null or empty URL clears the icon texture.
                _icon.SetTexture(null);
            }
        }

        if (_iconClass != _provider?.IconClass)
        {
            _iconClass = _provider?.IconClass;
            _icon.SetClass(_iconClass, !string.IsNullOrEmpty(_iconClass));
        }
    }

    /// <summary>
    /// Represents the circle behind the icon in the hud head
    /// </summary>
    private void UpdateBackground ()
    {
        // Runs when the inline background colour changes. The light shade is the colour times
        // 170/255 (r 0.6 gives 0.4), clamped to 1, with alpha forced to 1.
        if(style.backgroundColor.keyword == StyleKeyword.Undefined && style.backgroundColor.value != _backgroundColor)
        {
            _backgroundColor = style.backgroundColor.value;

            // Evaluate background colors
            var light = _backgroundColor * (170.0f / 255.0f);
            var dark  = _backgroundColor * (85.0f / 255.0f);
            var sat = Color.gray;

            // Clamp light
            light.r = light.r > 1 ? 1 : light.r;
            light.g = light.g > 1 ? 1 : light.g;
            light.b = light.b > 1 ? 1 : light.b;
            light.a = 1;

            // Clamp dark
            dark.a = 1;

            // Desaturated
            sat.a = 1;

            _content?.style.SetGradients(light, sat);

            // Without a provider gradient colour, both the gradient image and this element's color
            // follow the background.
            if (_gradientColor == null)
            {
                if (_gradient != null)
                    _gradient.tintColor = (Color)(color = _backgroundColor);
            }
        }

        // A provider gradient colour overrides the background for the gradient image. When it goes
        // back to null, the image falls back to _backgroundColor.
        if (_gradientColor != _provider?.GradientColor)
        {
            _gradientColor = _provider?.GradientColor;

            // Evaluate background colors
            var light = Color.clear;
            var dark = Color.clear;
            var sat = Color.gray;

            if (_gradientColor != null)
            {
                _gradientColor = _provider?.GradientColor;

                // Evaluate background colors
                light = _gradientColor.Value * (170.0f / 255.0f);
                dark = _gradientColor.Value * (85.0f / 255.0f);

                // Clamp light
                light.r = light.r > 1 ? 1 : light.r;
                light.g = light.g > 1 ? 1 : light.g;
                light.b = light.b > 1 ? 1 : light.b;
                light.a = 1;

                // Clamp dark
                dark.a = _gradientColor.Value.a;
            }

            if (_gradient != null)
                _gradient.tintColor = _gradientColor ?? _backgroundColor;
        }
    }

    /// <summary>
    /// Represents the text in the hud head
    /// </summary>
    private void UpdateTitle ()
    {
        if (_title != _provider?.Title)
        {
            // Title has been changed
            _title = _provider?.Title;

            // Handle labels
            if (!string.IsNullOrEmpty(_title))
            {
                // Change that it's displayed
                _label.style.visibility = VisualElementHelper.ToVisibility(true);

                if (_label != null)
                    _label.text = VisualRichTextTag.Parse(_title);
            }
            else
            {
                _label.style.visibility = VisualElementHelper.ToVisibility(false);
            }
        }
    }

    /// <summary>
    /// Represents the notification bubble in the hud head
    /// </summary>
    public void UpdateAlert ()
    {
        if (_showAlert != _provider?.ShowAlert)
        {
            // A null provider counts as no alert.
            _showAlert = _provider?.ShowAlert ?? false;

            if (_showAlert)
            {
                _unreadIndicator.style.visibility = VisualElementHelper.ToVisibility(true);
            }
            else
            {
                _unreadIndicator.style.visibility = VisualElementHelper.ToVisibility(false);
            }
        }
    }

    private void UpdateGradient()
    {
        // Only the first gradient is used. An alpha key at time t targets the class "alpha{t*10}",
        // so time 0.5 gives "alpha5". A key at time 0 sets the gradient's base colour instead.
        if (_provider?.Gradients != null)
        {
            if (_provider.Gradients.Length > 0)
            {
                var gradient = _provider.Gradients[0];
                // The element's color is used, or white if none is set. The dark variant is 85/255
                // of it with full alpha.
                var backgroundColor = color != null ? (Color)color : Color.white;
                var backgroundDarkColor = backgroundColor * (85.0f / 255.0f);
                backgroundDarkColor.a = 1f;

                // Update each gradient border color
                foreach (var alphaKey in gradient.alphaKeys)
                {
                    var alpha = alphaKey.alpha;
                    var time = alphaKey.time;
                    var style = $"alpha{(time * 10)}";

                    // Update the gradient color
                    if (time == 0)
                    {
                        _gradient.style.backgroundColor = gradient.Evaluate(time);
                    }
                    else
                    {
                        this.Q(null, style)?.SetColor(backgroundColor, alphaKey.alpha);
                        this.Q(null, style + "-dark")?.SetColor(backgroundDarkColor, alphaKey.alpha);
                    }
                }
            }
        }
    }

    private void UpdateHeaderImage()
    {
        // An empty URL detaches the header image. Otherwise it is added to the parent again on
        // each URL change.
        if (_headerImageUrl != _provider?.HeaderImageUrl) { 
            _headerImageUrl = _provider?.HeaderImageUrl;

            if (string.IsNullOrEmpty(_headerImageUrl))
            {
                _headerImage.RemoveFromHierarchy();
            }
            else
            {
                parent.Add(_headerImage);

                // Download or load the image url
                if (Uri.TryCreate(_headerImageUrl, UriKind.Absolute, out Uri uri))
                {
                    // Download the image
                    _headerImage.LoadFromCdnUrl(uri.AbsoluteUri);
                }
                else  // Load the image from Resources
                {
                    var asset = Resources.Load<Texture2D>(_headerImageUrl);
                    if (asset != null)
                        _headerImage.SetTexture(asset);
                    else
                        Debug.LogError($"Error while downloading HUD icon, can't find asset '{_headerImageUrl}'");
                }
            }
        }

        // Opacity and offset are reapplied on every tick. Offset x becomes marginLeft and offset y
        // becomes marginTop.
        if (_provider?.HeaderImageOpacity != null)
        {
            _headerImage.style.opacity = _provider.HeaderImageOpacity.Value;
        }

        if (_provider?.HeaderImageOffset != null) { 
            _headerImage.style.marginTop = _provider.HeaderImageOffset.Value.y;
            _headerImage.style.marginLeft = _provider.HeaderImageOffset.Value.x;
        }
    }

	private void UpdateCoachMark()
	{
		// With no provider, the coach mark is detached but the instance is kept for reuse.
		if (_provider == null)
		{
			if (_coachMark != null)
			{
				_coachMark.RemoveFromHierarchy();
			}
			return;
		}

		// Created once, lazily, and hidden immediately so it does not appear before Show.
		if (_coachMark == null)
		{
			_coachMark = Client.UIUtility.LoadVisualTreeAsset<UICoachMark>();
			_coachMark.Hide();
			hierarchy.Add(_coachMark);
		}

		// Position, message, duration and touch are reassigned and Show is called on every tick.
		_coachMark.transform.position = Vector3.zero;
		_coachMark.Message = _provider.CoachMarkText;
		_coachMark.Duration = _provider.CoachMarkDuration;
		_coachMark.TouchEnabled = _provider.CoachMarkTouchEnabled;
		_coachMark.Show();
	}

    private void SetUpdating(bool start)
    {
        _timer?.Pause();
        _timer = null;

        if (start)
            _timer = schedule.Execute(UpdateUI).Every(1000 / 60);
    }

    private void Update()
    {

    }

    private void OnPress()
    {
        _provider?.OnTap?.Invoke();
    }
}
}
