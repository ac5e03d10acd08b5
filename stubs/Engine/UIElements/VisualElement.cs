// Stand-in for the engine's UnityEngine.UIElements.VisualElement: the element tree (hierarchy, content container,
// panel attach/detach), name and class list, inline style (the panel theme's rules fill what it leaves unset) and resolved style, enabled state, focus, a plain layout
// computed from the style (no layout engine, no rendering), coordinates, keyed properties, the scheduler, and
// callbacks through CallbackEventHandler; with TemplateContainer, LayoutUtility and the custom style types.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine.UIElements.Experimental;

namespace UnityEngine.UIElements
{
	/// <summary>
	/// Imitates the engine's VisualElement tree with sizes and positions worked out on read from
	/// the inline and resolved style by a simple flow, with no Yoga pass and no rendering; results
	/// can differ from Unity wherever its flex layout, transforms or style sheets would matter.
	/// </summary>
	public interface ITransform
	{
		Vector3 position { get; set; }
		Quaternion rotation { get; set; }
		Vector3 scale { get; set; }
		Matrix4x4 matrix { get; }
	}

	public interface ICustomStyle
	{
		bool TryGetValue(CustomStyleProperty<float> property, out float value);
		bool TryGetValue(CustomStyleProperty<int> property, out int value);
		bool TryGetValue(CustomStyleProperty<bool> property, out bool value);
		bool TryGetValue(CustomStyleProperty<Color> property, out Color value);
		bool TryGetValue(CustomStyleProperty<Texture2D> property, out Texture2D value);
		bool TryGetValue(CustomStyleProperty<Sprite> property, out Sprite value);
		bool TryGetValue(CustomStyleProperty<string> property, out string value);
	}

	/// <summary>A custom (--name) style property, read from style sheets.</summary>
	public struct CustomStyleProperty<T> : IEquatable<CustomStyleProperty<T>>
	{
		public string name { get; private set; }

		public CustomStyleProperty(string propertyName)
		{
			if (string.IsNullOrEmpty(propertyName) || !propertyName.StartsWith("--"))
				throw new ArgumentException($"Custom style property \"{propertyName}\" must start with \"--\" prefix.");
			name = propertyName;
		}

		public bool Equals(CustomStyleProperty<T> other) => name == other.name;
		public override bool Equals(object obj) => obj is CustomStyleProperty<T> o && Equals(o);
		public override int GetHashCode() => name?.GetHashCode() ?? 0;
		public static bool operator ==(CustomStyleProperty<T> a, CustomStyleProperty<T> b) => a.Equals(b);
		public static bool operator !=(CustomStyleProperty<T> a, CustomStyleProperty<T> b) => !a.Equals(b);
	}

	/// <summary>The style sheets attached to one element (a class here, so that a new element can be given its sheets in its initializer).</summary>
	public class VisualElementStyleSheetSet : IEnumerable<StyleSheet>
	{
		private readonly VisualElement m_Element;

		internal VisualElementStyleSheetSet(VisualElement element) { m_Element = element; }

		private List<StyleSheet> Sheets => m_Element.m_StyleSheets ??= new List<StyleSheet>();

		public void Add(StyleSheet styleSheet)
		{
			if (styleSheet == null) throw new ArgumentNullException(nameof(styleSheet));
			if (!Sheets.Contains(styleSheet)) Sheets.Add(styleSheet);
		}

		public bool Remove(StyleSheet styleSheet) => Sheets.Remove(styleSheet);
		public void Clear() => Sheets.Clear();
		public bool Contains(StyleSheet styleSheet) => Sheets.Contains(styleSheet);
		public int count => Sheets.Count;
		public StyleSheet this[int index] => Sheets[index];
		public IEnumerator<StyleSheet> GetEnumerator() => Sheets.GetEnumerator();
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
	}

	/// <summary>The states a selector's pseudo-classes match (:active, :hover, :checked, :disabled, :focus, :root).</summary>
	[Flags]
	public enum PseudoStates
	{
		Active = 1 << 0,
		Hover = 1 << 1,
		Checked = 1 << 3,
		Disabled = 1 << 5,
		Focus = 1 << 6,
		Root = 1 << 7,
		/// <summary>The ::before pseudo-element (UIImage.ChangePseudoStyle).</summary>
		Before = 1 << 8,
	}

	public partial class VisualElement : Focusable, ITransform, ICustomStyle
	{
		public static readonly string disabledUssClassName = "unity-disabled";

		public enum MeasureMode { Undefined, Exactly, AtMost }

		private readonly List<VisualElement> m_Children = new List<VisualElement>();
		private readonly List<string> m_ClassList = new List<string>();
		internal List<StyleSheet> m_StyleSheets;
		private VisualElement m_Parent;
		private IPanel m_Panel;
		private string m_Name = string.Empty;
		private bool m_EnabledSelf = true;
		private PickingMode m_PickingMode = PickingMode.Position;
		private VisualElementScheduler m_Scheduler;
		internal readonly InlineStyle inlineStyle;
		private readonly ResolvedStyle m_ResolvedStyle;
		internal Rect m_LastLayout = new Rect(float.NaN, float.NaN, float.NaN, float.NaN);

		public VisualElement()
		{
			inlineStyle = new InlineStyle(this);
			m_ResolvedStyle = new ResolvedStyle(this);
			focusable = false;
		}

		// ---- identity, data ----

		public string name { get => m_Name; set => m_Name = value ?? string.Empty; }
		public string viewDataKey { get; set; }
		public string tooltip { get; set; }
		public object userData { get; set; }
		public object dataSource { get; set; }
		public UsageHints usageHints { get; set; }
		public PickingMode pickingMode { get => m_PickingMode; set => m_PickingMode = value; }
		public Action<MeshGenerationContext> generateVisualContent { get; set; }
		public IExperimentalFeatures experimental => m_Experimental ??= new ExperimentalFeatures(this);
		private ExperimentalFeatures m_Experimental;

		// ---- properties: values kept on the element by key ----

		private Dictionary<PropertyName, object> m_Properties;

		public object GetProperty(PropertyName key) => m_Properties != null && m_Properties.TryGetValue(key, out var v) ? v : null;

		public void SetProperty(PropertyName key, object value)
		{
			m_Properties ??= new Dictionary<PropertyName, object>();
			m_Properties[key] = value;
		}

		// ---- hierarchy ----

		public VisualElement parent => m_Parent;
		/// <summary>The topmost element of the tree this element is in (itself when it has no parent).</summary>
		public VisualElement root { get { var e = this; while (e.m_Parent != null) e = e.m_Parent; return e; } }
		public IPanel panel => m_Panel;
		public virtual VisualElement contentContainer => this;
		public Hierarchy hierarchy => new Hierarchy(this);

		public int childCount => contentContainer == this ? m_Children.Count : contentContainer?.childCount ?? 0;
		public VisualElement this[int key] => contentContainer == this ? m_Children[key] : contentContainer[key];

		public void Add(VisualElement child)
		{
			if (child == null) throw new ArgumentNullException(nameof(child));
			var container = contentContainer;
			if (container == null) throw new InvalidOperationException("You can't add directly to this VisualElement. Use hierarchy.Add() if you know what you're doing.");
			if (container == this) hierarchy.Add(child);
			else container.Add(child);
		}

		public void Insert(int index, VisualElement element)
		{
			if (element == null) throw new ArgumentNullException(nameof(element));
			if (contentContainer == this) hierarchy.Insert(index, element);
			else contentContainer?.Insert(index, element);
		}

		public void Remove(VisualElement element)
		{
			if (element == null) throw new ArgumentNullException(nameof(element));
			if (contentContainer == this) hierarchy.Remove(element);
			else contentContainer?.Remove(element);
		}

		public void RemoveAt(int index)
		{
			if (contentContainer == this) hierarchy.RemoveAt(index);
			else contentContainer?.RemoveAt(index);
		}

		public void Clear()
		{
			if (contentContainer == this) hierarchy.Clear();
			else contentContainer?.Clear();
		}

		public VisualElement ElementAt(int index) => this[index];
		public int IndexOf(VisualElement element) => contentContainer == this ? m_Children.IndexOf(element) : contentContainer?.IndexOf(element) ?? -1;
		public IEnumerable<VisualElement> Children() => contentContainer == this ? m_Children.ToArray() : contentContainer?.Children() ?? Array.Empty<VisualElement>();
		public void Sort(Comparison<VisualElement> comp) { if (contentContainer == this) hierarchy.Sort(comp); else contentContainer?.Sort(comp); }

		public void RemoveFromHierarchy() => m_Parent?.hierarchy.Remove(this);

		public void BringToFront()
		{
			if (m_Parent == null) return;
			m_Parent.m_Children.Remove(this);
			m_Parent.m_Children.Add(this);
			InvalidateLayout();
		}

		public void SendToBack()
		{
			if (m_Parent == null) return;
			m_Parent.m_Children.Remove(this);
			m_Parent.m_Children.Insert(0, this);
			InvalidateLayout();
		}

		public void PlaceBehind(VisualElement sibling) => PlaceNextTo(sibling, 0);
		public void PlaceInFront(VisualElement sibling) => PlaceNextTo(sibling, 1);

		private void PlaceNextTo(VisualElement sibling, int offset)
		{
			if (sibling == null) throw new ArgumentNullException(nameof(sibling));
			if (m_Parent == null || sibling.m_Parent != m_Parent) throw new ArgumentException("VisualElements are not siblings");
			m_Parent.m_Children.Remove(this);
			m_Parent.m_Children.Insert(m_Parent.m_Children.IndexOf(sibling) + offset, this);
			InvalidateLayout();
		}

		public bool Contains(VisualElement child)
		{
			for (var e = child; e != null; e = e.m_Parent)
				if (e == this) return true;
			return false;
		}

		public T GetFirstAncestorOfType<T>() where T : class
		{
			for (var e = m_Parent; e != null; e = e.m_Parent)
				if (e is T t) return t;
			return null;
		}

		public T GetFirstOfType<T>() where T : class => this as T ?? GetFirstAncestorOfType<T>();

		public object FindAncestorUserData()
		{
			for (var e = m_Parent; e != null; e = e.m_Parent)
				if (e.userData != null) return e.userData;
			return null;
		}

		/// <summary>The element's own children, not going through contentContainer.</summary>
		public struct Hierarchy
		{
			private readonly VisualElement m_Owner;

			internal Hierarchy(VisualElement owner) { m_Owner = owner; }

			public VisualElement parent => m_Owner.m_Parent;
			public int childCount => m_Owner.m_Children.Count;
			public VisualElement this[int key] => m_Owner.m_Children[key];

			public void Add(VisualElement child) => Insert(m_Owner.m_Children.Count, child);

			public void Insert(int index, VisualElement child)
			{
				if (child == null) throw new ArgumentNullException(nameof(child));
				if (child == m_Owner) throw new ArgumentException("Cannot insert element as its own child");
				if (child.Contains(m_Owner)) throw new ArgumentException("Cannot insert an element as a child of its own descendant");
				if (child.m_Parent == m_Owner)
				{
					int old = m_Owner.m_Children.IndexOf(child);
					m_Owner.m_Children.RemoveAt(old);
					if (old < index) index--;
					m_Owner.m_Children.Insert(Math.Min(index, m_Owner.m_Children.Count), child);
					InvalidateLayout();
					return;
				}
				child.m_Parent?.hierarchy.Remove(child);
				m_Owner.m_Children.Insert(index, child);
				child.m_Parent = m_Owner;
				InvalidateLayout();
				child.SetPanel(m_Owner.m_Panel);
			}

			public void Remove(VisualElement child)
			{
				if (child == null) throw new ArgumentNullException(nameof(child));
				if (child.m_Parent != m_Owner) throw new ArgumentException("This VisualElement is not my child");
				RemoveAt(m_Owner.m_Children.IndexOf(child));
			}

			public void RemoveAt(int index)
			{
				var child = m_Owner.m_Children[index];
				m_Owner.m_Children.RemoveAt(index);
				child.m_Parent = null;
				InvalidateLayout();
				child.SetPanel(null);
			}

			public void Clear()
			{
				while (m_Owner.m_Children.Count > 0) RemoveAt(m_Owner.m_Children.Count - 1);
			}

			public int IndexOf(VisualElement element) => m_Owner.m_Children.IndexOf(element);
			public VisualElement ElementAt(int index) => m_Owner.m_Children[index];
			public IEnumerable<VisualElement> Children() => m_Owner.m_Children.ToArray();
			public void Sort(Comparison<VisualElement> comp) { m_Owner.m_Children.Sort(comp); InvalidateLayout(); }
		}

		// ---- panel ----

		internal void SetPanel(IPanel newPanel)
		{
			if (m_Panel == newPanel) return;
			var old = m_Panel;
			if (old != null)
			{
				using (var e = DetachFromPanelEvent.GetPooled(old, newPanel))
				{
					e.target = this;
					SendEvent(e);
				}
				if (old is Panel p && p.focusController.focusedElement == this) p.focusController.focusedElement = null;
			}
			m_Panel = newPanel;
			if (newPanel is Panel joined && joined.settings?.themeStyleSheet != null) joined.settings.themeStyleSheet.ApplyTo(this);
			InvalidateLayout();
			m_LastLayout = new Rect(float.NaN, float.NaN, float.NaN, float.NaN);
			foreach (var child in m_Children.ToArray()) child.SetPanel(newPanel);
			if (newPanel != null)
			{
				using (var e = AttachToPanelEvent.GetPooled(old, newPanel))
				{
					e.target = this;
					SendEvent(e);
				}
			}
		}

		// ---- classes ----

		public void AddToClassList(string className)
		{
			if (string.IsNullOrEmpty(className) || m_ClassList.Contains(className)) return;
			m_ClassList.Add(className);
		}

		public void RemoveFromClassList(string className) => m_ClassList.Remove(className);
		public void ToggleInClassList(string className) => EnableInClassList(className, !ClassListContains(className));

		public void EnableInClassList(string className, bool enable)
		{
			if (enable) AddToClassList(className);
			else RemoveFromClassList(className);
		}

		public bool ClassListContains(string cls) => m_ClassList.Contains(cls);
		public void ClearClassList() => m_ClassList.Clear();
		public IEnumerable<string> GetClasses() => m_ClassList.ToArray();

		/// <summary>The classes as a collection: walking it walks a copy, Add and Remove change the element's.</summary>
		public ClassListCollection classList => new ClassListCollection(this);

		public sealed class ClassListCollection : IEnumerable<string>
		{
			private readonly VisualElement m_Element;
			internal ClassListCollection(VisualElement element) => m_Element = element;
			public void Add(string className) => m_Element.AddToClassList(className);
			public void Remove(string className) => m_Element.RemoveFromClassList(className);
			public IEnumerator<string> GetEnumerator() => m_Element.GetClasses().GetEnumerator();
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
		}

		// ---- style ----

		public IStyle style => inlineStyle;
		public IResolvedStyle resolvedStyle => m_ResolvedStyle;

		/// <summary>The element's opacity: its resolved one, set through its inline style.</summary>
		public float opacity { get => resolvedStyle.opacity; set => style.opacity = value; }
		public ICustomStyle customStyle => this;
		public VisualElementStyleSheetSet styleSheets => new VisualElementStyleSheetSet(this);

		internal void OnStyleChanged() => InvalidateLayout();

		// No style sheets are evaluated here: custom properties never resolve.
		bool ICustomStyle.TryGetValue(CustomStyleProperty<float> property, out float value) { value = 0f; return false; }
		bool ICustomStyle.TryGetValue(CustomStyleProperty<int> property, out int value) { value = 0; return false; }
		bool ICustomStyle.TryGetValue(CustomStyleProperty<bool> property, out bool value) { value = false; return false; }
		bool ICustomStyle.TryGetValue(CustomStyleProperty<Color> property, out Color value) { value = default; return false; }
		bool ICustomStyle.TryGetValue(CustomStyleProperty<Texture2D> property, out Texture2D value) { value = null; return false; }
		bool ICustomStyle.TryGetValue(CustomStyleProperty<Sprite> property, out Sprite value) { value = null; return false; }
		bool ICustomStyle.TryGetValue(CustomStyleProperty<string> property, out string value) { value = null; return false; }

		public bool visible
		{
			get => resolvedStyle.visibility == Visibility.Visible;
			set => style.visibility = value ? Visibility.Visible : Visibility.Hidden;
		}

		/// <summary>
		/// An empty body in this stub; in Unity this marks the element so that its content is
		/// regenerated on the next repaint.
		/// </summary>
		public void MarkDirtyRepaint() { }

		// ---- enabled, focus ----

		public bool enabledSelf => m_EnabledSelf;
		public bool enabledInHierarchy => m_EnabledSelf && (m_Parent == null || m_Parent.enabledInHierarchy);

		public void SetEnabled(bool value)
		{
			m_EnabledSelf = value;
			EnableInClassList(disabledUssClassName, !value);
		}

		private PseudoStates m_PseudoStates;

		/// <summary>The element's own pseudo states; Disabled follows SetEnabled, Root marks a panel's visual tree.</summary>
		public PseudoStates pseudoStates
		{
			get
			{
				var states = m_PseudoStates & ~(PseudoStates.Disabled | PseudoStates.Root);
				if (!m_EnabledSelf) states |= PseudoStates.Disabled;
				if (m_Panel != null && m_Panel.visualTree == this) states |= PseudoStates.Root;
				return states;
			}
			set => m_PseudoStates = value;
		}

		/// <summary>The element's pseudo states with the ones it takes from its ancestors (Disabled when one is disabled).</summary>
		public PseudoStates GetPropagatingPseudoStates() => pseudoStates | (enabledInHierarchy ? 0 : PseudoStates.Disabled);

		public override bool canGrabFocus => visible && resolvedStyle.display != DisplayStyle.None && enabledInHierarchy && base.canGrabFocus;
		public override FocusController focusController => (m_Panel as Panel)?.focusController;

		// ---- transform ----

		public ITransform transform => this;

		Vector3 ITransform.position
		{
			get => resolvedStyle.translate;
			set => style.translate = new Translate(value.x, value.y, value.z);
		}

		Quaternion ITransform.rotation
		{
			get => Quaternion.AngleAxis(resolvedStyle.rotate.angle.ToDegrees(), resolvedStyle.rotate.axis);
			set
			{
				value.ToAngleAxis(out float angle, out Vector3 axis);
				style.rotate = new Rotate(angle, axis);
			}
		}

		Vector3 ITransform.scale
		{
			get => resolvedStyle.scale.value;
			set => style.scale = new Scale(value);
		}

		Matrix4x4 ITransform.matrix => Matrix4x4.TRS(transform.position, transform.rotation, transform.scale);

		// ---- layout: a plain flow of the style's sizes, no layout engine ----

		/// <summary>A length of this element's style against its parent's size on one axis.</summary>
		internal float ResolveLength(Length length, bool horizontal)
		{
			if (length.IsAuto() || length.IsNone()) return 0f;
			if (length.unit == LengthUnit.Percent)
			{
				Rect p = m_Parent != null ? m_Parent.contentRect : PanelRect();
				return (horizontal ? p.width : p.height) * length.value / 100f;
			}
			return length.value;
		}

		/// <summary>A length against this element's own size (transform origin).</summary>
		internal float ResolveOwnLength(Length length, bool horizontal)
		{
			if (length.unit == LengthUnit.Percent) return (horizontal ? layout.width : layout.height) * length.value / 100f;
			return length.value;
		}

		private Rect PanelRect() => m_Panel is Panel p && p.visualTree == this ? new Rect(Vector2.zero, p.size) : new Rect(0f, 0f, 0f, 0f);

		private static bool IsRow(FlexDirection d) => d == FlexDirection.Row || d == FlexDirection.RowReverse;

		/// <summary>The element's layout node (Yoga.YogaNode): what its content measures.</summary>
		public Yoga.YogaNode yoga => m_Yoga ??= new Yoga.YogaNode(this);
		private Yoga.YogaNode m_Yoga;

		/// <summary>The size the in-flow children take, laid along the flex direction, with padding and borders.</summary>
		internal Vector2 MeasureContent()
		{
			bool row = IsRow(m_ResolvedStyle.flexDirection);
			float main = 0f, cross = 0f;
			foreach (var c in m_Children)
			{
				if (c.m_ResolvedStyle.position == Position.Absolute) continue;
				main += c.ComputeSize(row) + c.OuterMargin(row);
				cross = Math.Max(cross, c.ComputeSize(!row) + c.OuterMargin(!row));
			}
			var r = m_ResolvedStyle;
			float padW = r.paddingLeft + r.paddingRight + r.borderLeftWidth + r.borderRightWidth;
			float padH = r.paddingTop + r.paddingBottom + r.borderTopWidth + r.borderBottomWidth;
			return row ? new Vector2(main + padW, cross + padH) : new Vector2(cross + padW, main + padH);
		}

		private float OuterMargin(bool horizontal) => horizontal
			? m_ResolvedStyle.marginLeft + m_ResolvedStyle.marginRight
			: m_ResolvedStyle.marginTop + m_ResolvedStyle.marginBottom;

		// Computed sizes and layouts hold until a style or the tree changes anywhere.
		private static int s_LayoutVersion;
		private int m_WidthVersion = -1, m_HeightVersion = -1, m_LayoutVersion = -1;
		private float m_Width, m_Height;
		private Rect m_Layout;

		internal static void InvalidateLayout() => s_LayoutVersion++;

		private float ComputeSize(bool horizontal)
		{
			if (horizontal)
			{
				if (m_WidthVersion != s_LayoutVersion) { m_Width = ComputeSizeUncached(true); m_WidthVersion = s_LayoutVersion; }
				return m_Width;
			}
			if (m_HeightVersion != s_LayoutVersion) { m_Height = ComputeSizeUncached(false); m_HeightVersion = s_LayoutVersion; }
			return m_Height;
		}

		/// <summary>The size on one axis: the style's width/height, else stretched on the parent's cross axis or grown on its main axis.</summary>
		private float ComputeSizeUncached(bool horizontal)
		{
			if (inlineStyle.display.value == DisplayStyle.None && inlineStyle.display.keyword == StyleKeyword.Undefined) return 0f;
			if (m_Parent == null && m_Panel is Panel p && p.visualTree == this) return horizontal ? p.size.x : p.size.y;

			StyleLength s = horizontal ? inlineStyle.width : inlineStyle.height;
			float size;
			if (s.keyword == StyleKeyword.Undefined && !s.value.IsAuto()) size = ResolveLength(s.value, horizontal);
			else if (m_Parent == null) size = 0f;
			else
			{
				Rect pc = m_Parent.contentRect;
				float parentSize = horizontal ? pc.width : pc.height;
				bool absolute = m_ResolvedStyle.position == Position.Absolute;
				if (absolute)
				{
					StyleLength a = horizontal ? inlineStyle.left : inlineStyle.top;
					StyleLength b = horizontal ? inlineStyle.right : inlineStyle.bottom;
					size = a.keyword == StyleKeyword.Undefined && b.keyword == StyleKeyword.Undefined
						? parentSize - ResolveLength(a.value, horizontal) - ResolveLength(b.value, horizontal)
						: 0f;
				}
				else
				{
					bool mainAxis = IsRow(m_Parent.m_ResolvedStyle.flexDirection) == horizontal;
					Align align = m_ResolvedStyle.alignSelf == Align.Auto ? m_Parent.m_ResolvedStyle.alignItems : m_ResolvedStyle.alignSelf;
					// Each child with flexGrow above zero gets the whole main-axis room left after
					// the non-growing children and all margins, so two growing children each take
					// all of it. Unity splits that room among them by their flexGrow ratios.
					// flexShrink, flexBasis and wrapping are not applied here either.
					if (!mainAxis) size = align == Align.Stretch ? parentSize - OuterMargin(horizontal) : 0f;
					else size = m_ResolvedStyle.flexGrow > 0f ? Math.Max(0f, parentSize - m_Parent.FixedMainSize(this, horizontal)) : 0f;
				}
			}

			StyleFloat min = horizontal ? m_ResolvedStyle.minWidth : m_ResolvedStyle.minHeight;
			StyleFloat max = horizontal ? m_ResolvedStyle.maxWidth : m_ResolvedStyle.maxHeight;
			if (max.keyword == StyleKeyword.Undefined) size = Math.Min(size, max.value);
			if (min.keyword == StyleKeyword.Undefined) size = Math.Max(size, min.value);
			return Math.Max(0f, size);
		}

		/// <summary>The main-axis room taken by the in-flow children other than the growing ones.</summary>
		private float FixedMainSize(VisualElement except, bool horizontal)
		{
			float used = 0f;
			foreach (var c in m_Children)
			{
				if (c.m_ResolvedStyle.position == Position.Absolute) continue;
				used += c.OuterMargin(horizontal);
				if (c == except || c.m_ResolvedStyle.flexGrow > 0f) continue;
				used += c.ComputeSize(horizontal);
			}
			return used;
		}

		/// <summary>The element's rectangle in its parent's space, from its style (no transform).</summary>
		public Rect layout
		{
			get
			{
				// The rectangle is computed whenever it is read after any style or tree change.
				// Unity fills layout in a panel layout pass instead, so a value read before that
				// pass differs there.
				if (m_LayoutVersion != s_LayoutVersion) { m_Layout = ComputeLayout(); m_LayoutVersion = s_LayoutVersion; }
				return m_Layout;
			}
		}

		private Rect ComputeLayout()
		{
			{
				float w = ComputeSize(true), h = ComputeSize(false);
				if (m_Parent == null) return new Rect(0f, 0f, w, h);
				Rect pc = m_Parent.contentRect;
				float x, y;
				if (m_ResolvedStyle.position == Position.Absolute)
				{
					x = inlineStyle.left.keyword == StyleKeyword.Undefined ? ResolveLength(inlineStyle.left.value, true)
						: inlineStyle.right.keyword == StyleKeyword.Undefined ? m_Parent.layout.width - ResolveLength(inlineStyle.right.value, true) - w : 0f;
					y = inlineStyle.top.keyword == StyleKeyword.Undefined ? ResolveLength(inlineStyle.top.value, false)
						: inlineStyle.bottom.keyword == StyleKeyword.Undefined ? m_Parent.layout.height - ResolveLength(inlineStyle.bottom.value, false) - h : 0f;
				}
				else
				{
					// Children are laid one after another in list order, even for RowReverse and
					// ColumnReverse, and justifyContent and alignment offsets are not applied.
					// Unity's flex layout reverses the order for the reverse directions and honors
					// those properties.
					bool row = IsRow(m_Parent.m_ResolvedStyle.flexDirection);
					float flow = 0f;
					foreach (var c in m_Parent.m_Children)
					{
						if (c == this) break;
						if (c.m_ResolvedStyle.position == Position.Absolute) continue;
						flow += c.ComputeSize(row) + c.OuterMargin(row);
					}
					x = pc.x + m_ResolvedStyle.marginLeft + (row ? flow : 0f);
					y = pc.y + m_ResolvedStyle.marginTop + (row ? 0f : flow);
					if (inlineStyle.left.keyword == StyleKeyword.Undefined) x += ResolveLength(inlineStyle.left.value, true);
					if (inlineStyle.top.keyword == StyleKeyword.Undefined) y += ResolveLength(inlineStyle.top.value, false);
				}
				return new Rect(x, y, w, h);
			}
		}

		public Rect contentRect
		{
			get
			{
				Rect l = layout;
				var r = m_ResolvedStyle;
				float left = r.paddingLeft + r.borderLeftWidth, top = r.paddingTop + r.borderTopWidth;
				return new Rect(left, top,
					Math.Max(0f, l.width - left - r.paddingRight - r.borderRightWidth),
					Math.Max(0f, l.height - top - r.paddingBottom - r.borderBottomWidth));
			}
		}

		/// <summary>The layout moved by the element's translate.</summary>
		public Rect localBound
		{
			get
			{
				Rect l = layout;
				Vector3 t = resolvedStyle.translate;
				return new Rect(l.x + t.x, l.y + t.y, l.width, l.height);
			}
		}

		/// <summary>The element's rectangle in panel space.</summary>
		public Rect worldBound
		{
			get
			{
				Vector2 origin = LocalToWorld(Vector2.zero);
				Rect l = layout;
				return new Rect(origin.x, origin.y, l.width, l.height);
			}
		}

		/// <summary>
		/// Holds only the summed translation to panel space. Unity's worldTransform also carries
		/// the rotation and scale of the element and its ancestors.
		/// </summary>
		public Matrix4x4 worldTransform
		{
			get
			{
				Vector2 origin = LocalToWorld(Vector2.zero);
				return Matrix4x4.TRS(new Vector3(origin.x, origin.y, 0f), Quaternion.identity, Vector3.one);
			}
		}

		public float scaledPixelsPerPoint => m_Panel?.scaledPixelsPerPoint ?? 1f;

		/// <summary>
		/// Only adds each element's layout position plus translate, walking up to the root. Unity
		/// maps the point through the full world transform, so rotated or scaled ancestors give
		/// other points there.
		/// </summary>
		public Vector2 LocalToWorld(Vector2 p)
		{
			for (var e = this; e != null; e = e.m_Parent)
			{
				p += e.localBound.position;
			}
			return p;
		}

		/// <summary>
		/// Only subtracts the summed offsets. Unity applies the inverse world transform, which also
		/// undoes rotation and scale.
		/// </summary>
		public Vector2 WorldToLocal(Vector2 p) => p - LocalToWorld(Vector2.zero);

		public Rect LocalToWorld(Rect r) => new Rect(LocalToWorld(r.position), r.size);
		public Rect WorldToLocal(Rect r) => new Rect(WorldToLocal(r.position), r.size);

		public Vector2 ChangeCoordinatesTo(VisualElement dest, Vector2 point) => dest.WorldToLocal(LocalToWorld(point));
		public Rect ChangeCoordinatesTo(VisualElement dest, Rect rect) => new Rect(ChangeCoordinatesTo(dest, rect.position), rect.size);

		public virtual bool ContainsPoint(Vector2 localPoint)
		{
			Rect l = layout;
			return localPoint.x >= 0f && localPoint.y >= 0f && localPoint.x <= l.width && localPoint.y <= l.height;
		}

		public virtual bool Overlaps(Rect rectangle) => new Rect(0f, 0f, layout.width, layout.height).Overlaps(rectangle, true);

		/// <summary>Sends GeometryChangedEvent where the layout moved since the last check, then checks the children.</summary>
		internal void UpdateGeometry()
		{
			Rect now = layout;
			if (now != m_LastLayout)
			{
				Rect old = m_LastLayout;
				m_LastLayout = now;
				using (var e = GeometryChangedEvent.GetPooled(old, now))
				{
					e.target = this;
					SendEvent(e);
				}
			}
			foreach (var child in m_Children.ToArray())
				if (child.m_Parent == this) child.UpdateGeometry();
		}

		// ---- scheduler ----

		public IVisualElementScheduler schedule => m_Scheduler ??= new VisualElementScheduler(this);

		// ---- events ----

		public override void SendEvent(EventBase e)
		{
			if (e == null) throw new ArgumentNullException(nameof(e));
			EventDispatcher.Dispatch(e, this);
		}

		internal IEnumerable<VisualElement> AllDescendants()
		{
			foreach (var c in m_Children.ToArray())
			{
				yield return c;
				foreach (var d in c.AllDescendants()) yield return d;
			}
		}

		public override string ToString() => $"{GetType().Name} {name} {layout}";
	}

	/// <summary>Layout queries over elements.</summary>
	public static class LayoutUtility
	{
		/// <summary>The element's visual rectangle in panel space: its layout moved by its and its ancestors' translations.</summary>
		public static Rect GetVisualBounds(VisualElement element)
		{
			if (element == null) throw new ArgumentNullException(nameof(element));
			return element.worldBound;
		}
	}

	/// <summary>The result of a uxml template instantiation: a container of the cloned tree.</summary>
	public class TemplateContainer : BindableElement
	{
		public string templateId { get; private set; }
		private VisualElement m_ContentContainer;

		public TemplateContainer() : this(null) { }
		public TemplateContainer(string templateId)
		{
			this.templateId = templateId;
			m_ContentContainer = this;
		}

		public override VisualElement contentContainer => m_ContentContainer;
		internal void SetContentContainer(VisualElement content) { m_ContentContainer = content; }

		public new class UxmlFactory : UxmlFactory<TemplateContainer> { }
	}

	/// <summary>
	/// Holds only the element. Unity's context also offers drawing and mesh allocation, such as
	/// painter2D and Allocate, which this stub does not have.
	/// </summary>
	public class MeshGenerationContext
	{
		public VisualElement visualElement { get; }
		internal MeshGenerationContext(VisualElement ve) { visualElement = ve; }
	}

	public struct Vertex
	{
		public Vector3 position;
		public Color32 tint;
		public Vector2 uv;
	}
}
