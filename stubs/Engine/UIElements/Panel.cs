// Stand-in for the engine's UnityEngine.UIElements panels and UI assets: IPanel and the runtime Panel (a root
// element sized from its PanelSettings, a focus controller, picking, bindings updated each frame), PanelSettings,
// UIDocument (a component whose root element joins its settings' panel), and the assets VisualTreeAsset (cloned from its uxml: each
// element through its type's factory), StyleSheet and ThemeStyleSheet (read from their uss: the plain flow's properties by simple
// selector; a panel's theme gives them to the elements that join it).
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine.UIElements
{
	public enum PanelScaleMode { ConstantPixelSize, ConstantPhysicalSize, ScaleWithScreenSize }
	public enum PanelScreenMatchMode { MatchWidthOrHeight, Shrink, Expand }

	public interface IPanel : IDisposable
	{
		VisualElement visualTree { get; }
		FocusController focusController { get; }
		float scaledPixelsPerPoint { get; }
		bool isDirty { get; }
		/// <summary>The object that owns the panel (for a runtime panel, its PanelSettings).</summary>
		object ownerObject { get; }
		VisualElement Pick(Vector2 point);
		VisualElement PickAll(Vector2 point, List<VisualElement> picked);
		/// <summary>The reference resolution of the panel's settings.</summary>
		Vector2Int referenceResolution { get; }
		/// <summary>The panel's scale: pixels per point.</summary>
		float scaleFactor { get; }
		/// <summary>The display's (the screen's) size in the panel's points: its pixels over the panel's scale.</summary>
		float GetScaledDisplayWidth();
		float GetScaledDisplayHeight();
	}

	/// <summary>A runtime panel: the root of one tree of elements.</summary>
	public class Panel : IPanel
	{
		private static readonly List<Panel> s_Panels = new List<Panel>();
		private Vector2 m_Size;

		internal Panel(PanelSettings settings)
		{
			this.settings = settings;
			focusController = new FocusController();
			visualTree = new VisualElement { name = "rootVisualContainer", pickingMode = PickingMode.Ignore };
			s_Panels.Add(this);
			visualTree.SetPanel(this);
		}

		internal PanelSettings settings { get; }
		public VisualElement visualTree { get; }
		public FocusController focusController { get; }
		public bool isDirty => false;
		public float scaledPixelsPerPoint => settings != null ? settings.ScaleFactor() : 1f;
		public object ownerObject => settings;
		public Vector2Int referenceResolution => settings != null ? settings.referenceResolution : new Vector2Int(Screen.width, Screen.height);
		public float scaleFactor => scaledPixelsPerPoint;
		public float GetScaledDisplayWidth() => Screen.width / Math.Max(0.0001f, scaledPixelsPerPoint);
		public float GetScaledDisplayHeight() => Screen.height / Math.Max(0.0001f, scaledPixelsPerPoint);

		/// <summary>The panel's size in points: the target texture or the screen, over the scale.</summary>
		internal Vector2 size
		{
			get
			{
				RenderTexture rt = settings != null ? settings.targetTexture : null;
				Vector2 pixels = rt != null ? new Vector2(rt.width, rt.height) : new Vector2(Screen.width, Screen.height);
				Vector2 now = pixels / Math.Max(0.0001f, scaledPixelsPerPoint);
				if (now != m_Size)
				{
					m_Size = now;
					VisualElement.InvalidateLayout();
				}
				return m_Size;
			}
		}

		/// <summary>The topmost pickable element under a panel point.</summary>
		public VisualElement Pick(Vector2 point)
		{
			return PickAll(point, new List<VisualElement>());
		}

		/// <summary>Every pickable element under a panel point, topmost first; returns the topmost.</summary>
		public VisualElement PickAll(Vector2 point, List<VisualElement> picked)
		{
			picked?.Clear();
			var hits = new List<VisualElement>();
			Collect(visualTree, point, hits);
			hits.Reverse();
			picked?.AddRange(hits);
			return hits.FirstOrDefault();
		}

		private static void Collect(VisualElement e, Vector2 point, List<VisualElement> hits)
		{
			if (e.resolvedStyle.display == DisplayStyle.None) return;
			if (e.pickingMode == PickingMode.Position && e.visible && e.worldBound.Contains(point)) hits.Add(e);
			for (int i = 0; i < e.hierarchy.childCount; i++) Collect(e.hierarchy[i], point, hits);
		}

		/// <summary>Updates the bindings, then checks the geometry, of every live panel's tree.</summary>
		internal static void UpdateAll()
		{
			foreach (var p in s_Panels.ToArray())
			{
				foreach (var e in p.visualTree.AllDescendants())
				{
					if (!(e is BindableElement b) || b.binding == null || b.panel != p) continue;
					try
					{
						b.binding.PreUpdate();
						b.binding.Update();
					}
					catch (Exception ex)
					{
						Debug.LogException(ex);
					}
				}
				_ = p.size;
				p.visualTree.UpdateGeometry();
			}
		}

		public void Dispose()
		{
			if (!s_Panels.Remove(this)) return;
			visualTree.SetPanel(null);
		}
	}

	public class DynamicAtlasSettings
	{
		public int minAtlasSize { get; set; } = 64;
		public int maxAtlasSize { get; set; } = 4096;
		public static DynamicAtlasSettings defaults => new DynamicAtlasSettings();
	}

	/// <summary>The settings of a panel, and the panel that the documents using them share.</summary>
	public class PanelSettings : ScriptableObject
	{
		private Panel m_Panel;

		public ThemeStyleSheet themeStyleSheet { get; set; }
		public Object textSettings { get; set; }
		public RenderTexture targetTexture { get; set; }
		public PanelScaleMode scaleMode { get; set; } = PanelScaleMode.ConstantPhysicalSize;
		public float scale { get; set; } = 1f;
		public float referenceDpi { get; set; } = 96f;
		public float fallbackDpi { get; set; } = 96f;
		public Vector2Int referenceResolution { get; set; } = new Vector2Int(1200, 800);
		public PanelScreenMatchMode screenMatchMode { get; set; } = PanelScreenMatchMode.MatchWidthOrHeight;
		public float match { get; set; }
		public float sortingOrder { get; set; }
		public int targetDisplay { get; set; }
		public bool clearDepthStencil { get; set; } = true;
		public bool clearColor { get; set; }
		public Color colorClearValue { get; set; } = Color.clear;
		public DynamicAtlasSettings dynamicAtlasSettings { get; set; } = DynamicAtlasSettings.defaults;

		internal Panel panel => m_Panel ??= new Panel(this);

		/// <summary>Pixels per point for the scale mode, as the engine computes it.</summary>
		internal float ScaleFactor()
		{
			switch (scaleMode)
			{
				case PanelScaleMode.ConstantPhysicalSize:
				{
					float dpi = Screen.dpi > 0f ? Screen.dpi : fallbackDpi;
					return dpi / Math.Max(1f, referenceDpi) * scale;
				}
				case PanelScaleMode.ScaleWithScreenSize:
				{
					if (referenceResolution.x <= 0 || referenceResolution.y <= 0) return scale;
					float w = (float)Screen.width / referenceResolution.x, h = (float)Screen.height / referenceResolution.y;
					float s;
					switch (screenMatchMode)
					{
						case PanelScreenMatchMode.Shrink: s = Math.Min(w, h); break;
						case PanelScreenMatchMode.Expand: s = Math.Max(w, h); break;
						default: s = (float)Math.Pow(2, (1f - match) * Math.Log(w, 2) + match * Math.Log(h, 2)); break;
					}
					return s * scale;
				}
				default:
					return scale;
			}
		}
	}

	/// <summary>A component showing a tree of elements: its root joins the panel of its settings while enabled.</summary>
	public sealed class UIDocument : MonoBehaviour
	{
		private VisualElement m_Root;
		private PanelSettings m_PanelSettings;

		public PanelSettings panelSettings
		{
			get => m_PanelSettings;
			set
			{
				if (m_PanelSettings == value) return;
				bool attached = m_Root?.parent != null;
				m_Root?.RemoveFromHierarchy();
				m_PanelSettings = value;
				if (attached || (m_Root != null && isActiveAndEnabled)) Attach();
			}
		}

		public VisualTreeAsset visualTreeAsset { get; set; }
		public UIDocument parentUI { get; private set; }
		public float sortingOrder { get; set; }

		public VisualElement rootVisualElement
		{
			get
			{
				if (m_Root == null)
				{
					m_Root = new TemplateContainer(gameObject != null ? gameObject.name : "UIDocument") { pickingMode = PickingMode.Ignore };
					m_Root.name = m_Root is TemplateContainer t ? t.templateId : null;
					m_Root.style.position = Position.Absolute;
					m_Root.style.left = 0f;
					m_Root.style.top = 0f;
					m_Root.style.right = 0f;
					m_Root.style.bottom = 0f;
					visualTreeAsset?.CloneTree(m_Root);
					if (isActiveAndEnabled) Attach();
				}
				return m_Root;
			}
		}

		private void Attach()
		{
			if (m_Root == null || m_PanelSettings == null) return;
			var tree = m_PanelSettings.panel.visualTree;
			int index = 0;
			while (index < tree.hierarchy.childCount && tree.hierarchy[index].userData is UIDocument d && d.sortingOrder <= sortingOrder) index++;
			m_Root.userData = this;
			tree.hierarchy.Insert(index, m_Root);
		}

		private void OnEnable()
		{
			if (m_Root == null) _ = rootVisualElement;
			else Attach();
		}

		private void OnDisable() => m_Root?.RemoveFromHierarchy();
	}

	/// <summary>A uxml layout asset: cloning it builds its elements (each through its type's UxmlFactory, which
	/// reads the name and class attributes); one made in code, with no uxml, clones as a blank container.</summary>
	public class VisualTreeAsset : ScriptableObject
	{
		internal string m_Uxml;

		sealed class Attributes : IUxmlAttributes
		{
			readonly System.Xml.XmlElement m_Element;
			public Attributes(System.Xml.XmlElement element) => m_Element = element;
			public bool TryGetAttributeValue(string attributeName, out string value)
			{
				value = m_Element.HasAttribute(attributeName) ? m_Element.GetAttribute(attributeName) : null;
				return value != null;
			}
		}

		// An element's type is its tag's namespace (xmlns) and local name.
		static VisualElement Create(System.Xml.XmlElement element)
		{
			string typeName = element.NamespaceURI + "." + element.LocalName;
			Type type = AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType(typeName)).FirstOrDefault(t => t != null)
				?? throw new InvalidOperationException("uxml: no element type " + typeName);
			Type factory = type.GetNestedType("UxmlFactory") ?? typeof(VisualElement.UxmlFactory);
			var ve = (VisualElement)factory.GetMethod("Create", new[] { typeof(IUxmlAttributes), typeof(CreationContext) })
				.Invoke(Activator.CreateInstance(factory, true), new object[] { new Attributes(element), default(CreationContext) });
			foreach (System.Xml.XmlElement child in element.ChildNodes.OfType<System.Xml.XmlElement>())
				ve.Add(Create(child));
			return ve;
		}

		public TemplateContainer Instantiate() => CloneTree();

		public TemplateContainer CloneTree()
		{
			var tc = new TemplateContainer(name);
			CloneTree(tc);
			return tc;
		}

		public void CloneTree(VisualElement target)
		{
			if (target == null) throw new ArgumentNullException(nameof(target));
			if (m_Uxml == null) return;
			var document = new System.Xml.XmlDocument();
			document.LoadXml(m_Uxml);
			foreach (System.Xml.XmlElement element in document.DocumentElement.ChildNodes.OfType<System.Xml.XmlElement>())
				target.Add(Create(element));
		}
	}

	/// <summary>
	/// A style sheet: the rules of its uss text, each a selector (#name, .class or a type name) and
	/// its declarations, of which the plain flow's own properties (width, height, flex-grow,
	/// position, top, left, right, bottom, display) are read. A panel's theme gives them to each element
	/// that joins the panel and leaves that property unset inline.
	/// </summary>
	public class StyleSheet : ScriptableObject
	{
		private readonly List<(string selector, string property, string value)> m_Rules = new List<(string, string, string)>();

		internal void Read(string uss)
		{
			foreach (string rule in System.Text.RegularExpressions.Regex.Replace(uss, @"/\*.*?\*/", "", System.Text.RegularExpressions.RegexOptions.Singleline).Split('}'))
			{
				string[] parts = rule.Split('{');
				if (parts.Length != 2) continue;
				foreach (string declaration in parts[1].Split(';'))
				{
					string[] pair = declaration.Split(':');
					if (pair.Length == 2) m_Rules.Add((parts[0].Trim(), pair[0].Trim(), pair[1].Trim()));
				}
			}
		}

		internal void ApplyTo(VisualElement e)
		{
			foreach (var (selector, property, value) in m_Rules)
			{
				bool matches = selector[0] == '#' ? e.name == selector.Substring(1) : selector[0] == '.' ? e.ClassListContains(selector.Substring(1)) : e.GetType().Name == selector;
				if (!matches || e.inlineStyle.IsSet(property.Replace("-g", "G"))) continue;
				float number = value == "auto" || !float.TryParse(value.TrimEnd('%', 'p', 'x'), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out float n) ? 0f : n;
				var length = new StyleLength(value.EndsWith("%") ? Length.Percent(number) : new Length(number));
				switch (property)
				{
					case "width": e.style.width = length; break;
					case "height": e.style.height = length; break;
					case "top": e.style.top = length; break;
					case "left": e.style.left = length; break;
					case "right": e.style.right = length; break;
					case "bottom": e.style.bottom = length; break;
					case "flex-grow": e.style.flexGrow = number; break;
					case "position": e.style.position = value == "absolute" ? Position.Absolute : Position.Relative; break;
					case "display": e.style.display = value == "none" ? DisplayStyle.None : DisplayStyle.Flex; break;
				}
			}
		}
	}

	public class ThemeStyleSheet : StyleSheet { }
}
