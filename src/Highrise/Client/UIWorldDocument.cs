/*
 * Renders a UI view into a render texture so it can be shown on a renderer in the world rather
 * than on screen. Bind stores the settings and view, creates a child "Element" object whose
 * UIElement binding fills _root, and, only when a renderer is set, builds panel settings that
 * target a new texture sized from the settings and attaches a UIDocument that receives _root.
 * While enabled, the component registers itself as a document with the window reached through the
 * view. Dispose destroys the texture and panel settings it created.
 */
using System;
using Highrise.UI;
using UnityEngine;
using UnityEngine.Experimental.Rendering;
using UnityEngine.UIElements;

namespace Highrise.Client
{
  [AddComponentMenu(null)]
  public class UIWorldDocument : MonoBehaviour, IDisposable
  {
    private PanelSettings _panelSettings;
    private UIDocument _document;
    private VisualElement _root;
    private RenderTexture _renderTexture;
    private UIWorldOutputSettings _settings;
    private UIView _view;
    /// <summary>
    /// Set only once AddDocument has attached the document; UpdateRenderTexture returns early until
    /// then.
    /// </summary>
    private bool _bound;

    public void Bind(UIWorldOutputSettings settings, UIView view)
    {
      this._settings = settings;
      this._view = view;
      UIElement element = new GameObject("Element").AddComponent<UIElement>();
      element.transform.SetParent(this.transform, false);
      // The root is passed by reference so the UIElement binding can assign _root, which
      // AddDocument later adds under the document's root element.
      element.Bind(view, ref this._root);
      // Without a renderer there is no surface to draw on, so no panel settings, texture or
      // document are created and _root is left unattached.
      if (settings.Renderer == null)
        return;
      this.InitializeDocument();
    }

    /// <summary>
    /// Does nothing while _view is null, which is the case before Bind has run.
    /// </summary>
    private void OnEnable() => this._view?.UI().Window?.Add((IDocument) this);

    private void OnDisable()
    {
      this._view?.UI().Window?.Remove((IDocument) this);
    }

    private void InitializeDocument()
    {
      this._panelSettings = ScriptableObject.CreateInstance<PanelSettings>();
      this._panelSettings.themeStyleSheet = UIView.DefaultTheme;
      PanelSettings panelSettings = this._panelSettings;
      // The texture has no depth buffer and uses 8-bit sRGB RGBA; Clamp keeps edge texels from
      // wrapping when the texture is sampled on the renderer's surface.
      panelSettings.targetTexture = this._renderTexture = new RenderTexture(this._settings.Size.x, this._settings.Size.y, 0, GraphicsFormat.R8G8B8A8_SRGB)
      {
        wrapMode = TextureWrapMode.Clamp,
        filterMode = FilterMode.Bilinear
      };
      panelSettings.clearColor = this._settings.ClearColor;
      panelSettings.colorClearValue = this._settings.ClearColorValue;
      // HideAndDontSave keeps this runtime-created asset out of the hierarchy and out of saved
      // scenes, so Dispose has to destroy it explicitly.
      panelSettings.hideFlags = HideFlags.HideAndDontSave;
      this.name = this._settings.Renderer.name;
      this.AddDocument();
    }

    private void AddDocument()
    {
      this._document = this.gameObject.AddComponent<UIDocument>();
      // ConstantPixelSize lays UI elements out at a fixed pixel size instead of scaling them to
      // the target.
      this._panelSettings.scaleMode = PanelScaleMode.ConstantPixelSize;
      this._panelSettings.referenceResolution = this._settings.Size;
      this._panelSettings.screenMatchMode = PanelScreenMatchMode.MatchWidthOrHeight;
      this._document.panelSettings = this._panelSettings;
      // When the document's root element is null, _root is not attached here.
      this._document.rootVisualElement?.Add(this._root);
      this._bound = true;
    }

    private void DestroyDocument()
    {
      if (this._document == null)
        return;
      UnityEngine.Object.Destroy(this._document);
      this._document = null;
    }

    private void UpdateRenderTexture()
    {
      if (!this._bound || this._settings == null || this._panelSettings == null)
        return;
      GraphicsFormat defaultFormat = SystemInfo.GetGraphicsFormat(DefaultFormat.LDR);
      if (this._renderTexture.width != this._settings.Size.x || this._renderTexture.height != this._settings.Size.y || this._renderTexture.graphicsFormat != defaultFormat)
      {
        if (this._renderTexture != null)
          UnityEngine.Object.Destroy(this._renderTexture);
        if (this._settings.Renderer == null)
          return;
        this._panelSettings.targetTexture = this._renderTexture = new RenderTexture(this._settings.Size.x, this._settings.Size.y, 0, defaultFormat)
        {
          wrapMode = TextureWrapMode.Clamp,
          filterMode = FilterMode.Bilinear
        };
      }
      else
      {
        if (!this._settings.Renderer.sharedMaterial.HasTexture("_BaseMap"))
          return;
        this._settings.Renderer.sharedMaterial.SetTexture("_BaseMap", this._renderTexture);
      }
    }

    /// <summary>
    /// Releases only the texture and panel settings; UIWorldOutputSettings.Dispose calls this and
    /// then destroys the game object itself.
    /// </summary>
    public void Dispose()
    {
      if (this._renderTexture != null)
        UnityEngine.Object.Destroy(this._renderTexture);
      if (this._panelSettings == null)
        return;
      UnityEngine.Object.Destroy(this._panelSettings);
    }
  }
}
