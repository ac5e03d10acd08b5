/*
 * Renders a UI Toolkit document into a render texture and shows it on a renderer through a private
 * copy of that renderer's material, offsetting the transform so the panel sits centred. On the
 * first enable, Initialize builds the panel settings, document, texture and material. On disable,
 * DestroyDocument saves the root's classes, style sheets and children, then destroys the document,
 * panel settings and material copy. A later enable rebuilds everything with a fresh owned texture
 * and re-applies the saved state. _ownsRenderTexture tracks whether the current texture was
 * created here, so only self-made textures are destroyed. SetRenderTexture swaps in an external
 * texture and rebuilds.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise
{
    public class UIWorldDocumentInternal : MonoBehaviour
    {
        /// <summary>
        /// The texture slot that receives the render texture through SetTexture when a material
        /// copy is set up.
        /// </summary>
        private const string MainTextureProperty = "_MainTex";
        
        [Tooltip("Renderer to render the world document with, if null will use the renderer on the object")]
        [SerializeField] private Renderer _renderer;
        /// <summary>
        /// Pixel size of any render texture created here. It also drives the panel offset.
        /// </summary>
        [SerializeField] private Vector2Int _size;
        /// <summary>
        /// Each depth step moves the panel 0.003 units along local z.
        /// </summary>
        [SerializeField] private int _depth;
        [SerializeField] private bool _useSetMaterial = false;
        private PanelSettings _panelSettings;

        private UIDocument _document;
        private VisualElement _root;
        private List<VisualElement> _savedElements;
        private List<string> _savedRootClasses;
        private List<StyleSheet> _savedStyles;
        private Material _worldUIMaterial;
        private RenderTexture _renderTexture;
        /// <summary>
        /// True only for a texture created in Initialize or OnEnable. An external texture passed to
        /// SetRenderTexture is never destroyed here.
        /// </summary>
        private bool _ownsRenderTexture;

        public Renderer Renderer => _renderer;
        public Vector2Int Size { get => _size; set => _size = value; }
        public bool HasRoot => _root != null;
        public VisualElement Root => _root;

        /// <summary>
        /// Reuses existing panel settings, render texture and material copy where they exist, so it
        /// can run after DestroyDocument has cleared only some of them. If no renderer is assigned,
        /// it logs an error and returns after the document and texture are set up, so no material
        /// is bound and the transform is left unchanged.
        /// </summary>
        private void Initialize()
        {
            if (_panelSettings == null)
                _panelSettings = CreatePanelSettings();

            // Create document
            _document = GetComponent<UIDocument>();
            if (_document == null)
                _document = gameObject.AddComponent<UIDocument>();

            _document.panelSettings = _panelSettings;
            _root = _document.rootVisualElement;

            // Create render texture
            if(this._renderTexture == null)
            {
                // Built at Size with no depth buffer. Size must be set before the first enable.
                this._renderTexture = new RenderTexture(Size.x, Size.y, 0, RenderTextureFormat.ARGB32);
                this._ownsRenderTexture = true;
            }
            
            _panelSettings.targetTexture = this._renderTexture;
            
            // Create an identical copy of the material so we can create a unique texture
            if (_worldUIMaterial == null)
            {
                if(_renderer == null)
                {
                    Debug.LogError($"Cannot add UIWorldDocumentInternal to [{gameObject}] because it has no renderer", gameObject);
                    return;
                }
                
                // Assigning a copy keeps other objects that share the original material from
                // showing this texture. This copy keeps the source's render queue.
                _worldUIMaterial = new Material(_renderer.sharedMaterial);
                _renderer.sharedMaterial = _worldUIMaterial;
            }

            // If we didn't set the material to use the render texture then we need to manually update the texture
            if (!_useSetMaterial)
                _worldUIMaterial.SetTexture(MainTextureProperty, this._renderTexture);

            // Calculate scale for world space panel
            var height = Size.y * 2.0f / 3.0f;
            var width = (float) Size.x;

            // Only the offset below uses this factor, not the local scale. For Size 512x256:
            // height is 256 * 2 / 3 ≈ 170.7, and the scale is min(1, 0.35 / 512) ≈ 0.000684, which
            // gives an offset of about (-0.175, -0.058).
            var scale = Mathf.Min(
                1.0f,
                1.0f / Mathf.Max(width, height) * 0.35f);

            // After a rebuild through SetRenderTexture, saved elements exist, so the offset
            // becomes zero and the panel corner sits at the local origin. On a first initialise,
            // the panel is shifted by half its scaled size.
            var positionOffset = _savedElements != null ? 0f : -0.5f;

            // Update transform so UI is centered at zero and properly scaled
            transform.localPosition = new Vector3(
                width * positionOffset * scale,
                height * positionOffset * scale, 
                -0.003f * _depth);
        }
        
        /// <summary>
        /// Destroys any earlier copy before replacing it. The given material is copied with render
        /// queue 4500, the current texture is bound to _MainTex if one exists, and the copy goes on
        /// the renderer if one is assigned.
        /// </summary>
        public void SetNewMaterial(Material material)
        {
            if (_worldUIMaterial != null)
            {
                Destroy(_worldUIMaterial);
                _worldUIMaterial = null;
            }

            // Create a new copy of the material
            this._worldUIMaterial = new Material(material)
            {
                renderQueue = 4500
            };

            // Do we have a texture?
            if (this._renderTexture != null)
               this._worldUIMaterial.SetTexture(MainTextureProperty, this._renderTexture);

            if (this._renderer != null)
                this._renderer.sharedMaterial = this._worldUIMaterial;
        }
        
        /// <summary>
        /// The target texture may still be null here. Initialize and OnEnable assign it afterwards.
        /// The colour clear is off by default, and SetClearColor can turn it on.
        /// </summary>
        private PanelSettings CreatePanelSettings()
        {
            var panelSettings = ScriptableObject.CreateInstance<PanelSettings>();
            
            panelSettings.sortingOrder = -1;
            panelSettings.targetTexture = this._renderTexture;
            panelSettings.clearColor = false;
            panelSettings.colorClearValue = new Color32(255, 255, 255, 0);
            panelSettings.themeStyleSheet = null;
            panelSettings.textSettings = null;
            panelSettings.referenceResolution = new Vector2Int(1920, 1080);
            panelSettings.clearDepthStencil = true;
            panelSettings.scaleMode = PanelScaleMode.ConstantPhysicalSize;
            panelSettings.screenMatchMode = PanelScreenMatchMode.MatchWidthOrHeight;
            panelSettings.referenceDpi = 96;
            panelSettings.fallbackDpi = 96;
            panelSettings.dynamicAtlasSettings = new DynamicAtlasSettings()
            {
                minAtlasSize=  256,
                maxAtlasSize=  4096
            };

            return panelSettings;
        }

        /// <summary>
        /// Does nothing until panel settings exist, and DestroyDocument resets them to null, so a
        /// call made while the panel is torn down is lost.
        /// </summary>
        public void SetClearColor(bool clear)
        {
            if (this._panelSettings == null)
                return;

            this._panelSettings.clearColor = clear;
        }
        
        /// <summary>
        /// DestroyDocument runs first so the current children are saved and the document, panel
        /// settings and material copy are freed before Initialize builds new ones around the given
        /// texture.
        /// </summary>
        public void SetRenderTexture(RenderTexture renderTexture)
        {
            this.DestroyDocument();
            // An owned texture is destroyed only when it is being replaced by a different one.
            // Passing the current texture again keeps it and keeps ownership.
            if (this._ownsRenderTexture && this._renderTexture != renderTexture)
            {
                if (this._renderTexture != null)
                    Destroy(this._renderTexture);
                this._ownsRenderTexture = false;
            }
            this._renderTexture = renderTexture;
            this.Initialize();
            
            // Initialize leaves the root null only if no document could be obtained, in which case
            // there is nowhere to restore children.
            if (this._root == null)
                return;

            // Nothing is restored if nothing was ever saved. DestroyDocument saves only when a root
            // already exists.
            if (_savedElements != null)
                foreach (var entry in _savedElements)
                    this._root.Add(entry);
        }
        
        /// <summary>
        /// The first enable, with nothing saved, goes through Initialize. Later enables rebuild
        /// here and replace any current texture with a new owned one at Size, even one passed to
        /// SetRenderTexture. The material copy here gets render queue 4500.
        /// </summary>
        private void OnEnable()
        {
            if (_savedElements == null)
            {
                // Create new UI
                Initialize();
                return;
            }
            
            // Create document
            _panelSettings = CreatePanelSettings();
            _document      = GetComponent<UIDocument>();
            
            if (_document == null)
                _document = gameObject.AddComponent<UIDocument>();

            _document.panelSettings = _panelSettings;
            _root = _document.rootVisualElement;

            // Create render texture
            if (this._ownsRenderTexture && this._renderTexture != null)
                Destroy(this._renderTexture);
            this._renderTexture = new RenderTexture(Size.x, Size.y, 0, RenderTextureFormat.ARGB32);
            this._ownsRenderTexture = true;
            _panelSettings.targetTexture = this._renderTexture;
            
            // Create an identical copy of the material so we can create a unique texture
            if (_worldUIMaterial == null)
            {
                // Unlike Initialize, this path also requires the renderer to have a material,
                // since it is copied. On failure, the saved state is not restored.
                if (_renderer == null || _renderer.sharedMaterial == null)
                {
                    Debug.LogError($"Cannot add UIWorldDocumentInternal to [{gameObject}] because it has no renderer, or the renderer has no material.", gameObject);
                    return;
                }

                _worldUIMaterial = new Material(_renderer.sharedMaterial)
                {
                    renderQueue = 4500
                };
                
                _renderer.sharedMaterial = _worldUIMaterial;
            }

            // Setup texture
            if (this._useSetMaterial)
                this._worldUIMaterial.SetTexture(MainTextureProperty, this._renderTexture);
            else
                this._worldUIMaterial.mainTexture = this._renderTexture;

            // Clear the entire texture
            RenderTexture.active = this._renderTexture;
            // Fills the new texture with transparent black before the UI draws into it.
            GL.Clear(true, true, Color.clear);
            RenderTexture.active = null;
            
            // Calculate scale for world space panel
            var height = Size.y * 2.0f / 3.0f;
            var width  = (float) Size.x;

            var scale = Mathf.Min(
                1.0f,
                1.0f / Mathf.Max(width, height) * 0.35f);

            // Update transform so UI is centered at zero and properly scaled
            this.transform.localPosition = new Vector3(width * -0.5f * scale, height * -0.5f * scale, -0.003f * _depth);
                        
            // Load all the old root elements and clear them out
            this._root.styleSheets.Clear();
            // The rebuilt root is emptied of classes and style sheets first, so it carries only
            // what SaveElements recorded, followed by the saved children in their original order.
            this._root.ClearClassList();

            foreach (var rootClasss in this._savedRootClasses)
                this._root.AddToClassList(rootClasss);

            foreach (var styleSheet in this._savedStyles)
                this._root.styleSheets.Add(styleSheet);

            foreach(var entry in this._savedElements)
                this._root.Add(entry);
        }

        /// <summary>
        /// Saves the root's contents and tears down the document, so re-enabling can rebuild it.
        /// </summary>
        private void OnDisable()
        {
            // Skips teardown when no root was ever created, so nothing is saved or destroyed.
            if (_root == null)
                return;

            DestroyDocument();
        }

        /// <summary>
        /// Copies the root's classes, style sheets and children into the saved lists, then clears
        /// the root so the children can be added to the root of a new document.
        /// </summary>
        private void SaveElements()
        {
            if (this._root == null)
                return;
            
            this._savedRootClasses ??= new List<string>();

            for (var i = 0; i < this._root.GetClasses().Count(); i++)
                this._savedRootClasses.Add(this._root.GetClasses().ElementAt(i));

            this._savedStyles ??= new List<StyleSheet>();

            for (var i = 0; i < this._root.styleSheets.count; i++)
                this._savedStyles.Add(this._root.styleSheets[i]);

            if (this._savedElements == null)
                this._savedElements = new List<VisualElement>();
            else
                this._savedElements.Clear();

            foreach (var element in this._root.Children())
                this._savedElements.Add(element);

            this._root.Clear();
        }
        
        private void DestroyDocument()
        {
            // Saving must come before destroying the document, so the children are copied out
            // while the root still holds them.
            this.SaveElements();

            if (this._panelSettings != null)
                Destroy(this._panelSettings);

            if (this._worldUIMaterial != null)
                Destroy(this._worldUIMaterial);

            if (this._document != null)
                Destroy(this._document);

            // Nulling these fields makes Initialize and OnEnable create fresh panel settings, a
            // fresh document and a fresh material copy on the next build.
            this._panelSettings = null;
            this._worldUIMaterial = null;
            this._document = null;
        }

        public void OnDestroy()
        {
            this.DestroyDocument();
            // A texture passed in from outside is left to whoever supplied it.
            if (this._ownsRenderTexture && this._renderTexture != null)
                Destroy(this._renderTexture);

            // Clear saved elements
            if (this._savedElements != null)
                this._savedElements.Clear();

            // Clear saved classes
            if (this._savedRootClasses != null)
                this._savedRootClasses.Clear();

            // Clear saved stylesheets
            if (this._savedStyles != null)
                this._savedStyles.Clear();
        }
        
        /// <summary>
        /// Logs an error when saved elements remain but still goes on to clear the document, the
        /// material copy, the root's children and the saved class and style lists. It also restores
        /// the _useSetMaterial default.
        /// </summary>
        public void PrepareForReuse()
        {
            // Saved elements shouldn't be left over
            if (this._savedElements != null)
                Debug.LogError(
                    $"Cannot prepare UIWorldDocument for reuse because it already has saved elements. Did you not destroy it?",
                    gameObject);
            
            // Clear old state
            if(this._document != null)
                Destroy(this._document);
            
            if (this._worldUIMaterial != null)
                Destroy(this._worldUIMaterial);

            if (this._root != null)
                this._root.Clear();
            
            // Clear saved classes
            if (this._savedRootClasses != null)
                this._savedRootClasses.Clear();

            // Clear saved stylesheets
            if (this._savedStyles != null)
                this._savedStyles.Clear();

            // Reset default values
            this._useSetMaterial = false;
        }
    }
}
