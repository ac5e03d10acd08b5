// Stand-in for the engine's UnityEngine.UIElements value controls: BaseField<T> (value that sends ChangeEvent<T>,
// SetValueWithoutNotify, a label), TextInputBaseField<T> and TextField (text, selection, cursor, length), Toggle,
// BaseSlider<T> with Slider and SliderInt (clamped to their range), BasePopupField / PopupField / DropdownField,
// and the scrolling controls Scroller, ScrollView and ListView.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine.UIElements
{
	/// <summary>A labelled control holding a value; setting the value sends ChangeEvent&lt;T&gt; while in a panel.</summary>
	public abstract class BaseField<TValueType> : BindableElement, INotifyValueChanged<TValueType>
	{
		public static readonly string ussClassName = "unity-base-field";
		public static readonly string labelUssClassName = ussClassName + "__label";
		public static readonly string inputUssClassName = ussClassName + "__input";

		private readonly VisualElement m_VisualInput;
		protected TValueType m_Value;

		protected BaseField(string label, VisualElement visualInput)
		{
			AddToClassList(ussClassName);
			focusable = true;
			tabIndex = 0;
			labelElement = new Label { name = "unity-label" };
			labelElement.AddToClassList(labelUssClassName);
			if (label != null)
			{
				labelElement.text = label;
				hierarchy.Add(labelElement);
			}
			m_VisualInput = visualInput ?? new VisualElement();
			m_VisualInput.AddToClassList(inputUssClassName);
			hierarchy.Add(m_VisualInput);
		}

		protected VisualElement visualInput => m_VisualInput;
		public Label labelElement { get; private set; }

		public string label
		{
			get => labelElement.text;
			set
			{
				if (labelElement.text == value) return;
				labelElement.text = value;
				if (string.IsNullOrEmpty(value)) labelElement.RemoveFromHierarchy();
				else if (labelElement.parent == null) hierarchy.Insert(0, labelElement);
			}
		}

		public virtual TValueType value
		{
			get => m_Value;
			set
			{
				if (EqualityComparer<TValueType>.Default.Equals(m_Value, value)) return;
				if (panel != null)
				{
					TValueType previous = m_Value;
					SetValueWithoutNotify(value);
					using (var e = ChangeEvent<TValueType>.GetPooled(previous, m_Value))
					{
						e.target = this;
						SendEvent(e);
					}
				}
				else SetValueWithoutNotify(value);
			}
		}

		protected TValueType rawValue { get => m_Value; set => m_Value = value; }

		public virtual void SetValueWithoutNotify(TValueType newValue) => m_Value = newValue;

		public new class UxmlTraits : BindableElement.UxmlTraits
		{
			private UxmlStringAttributeDescription m_Label = new UxmlStringAttributeDescription { name = "label" };

			public override void Init(VisualElement ve, IUxmlAttributes bag, CreationContext cc)
			{
				base.Init(ve, bag, cc);
				((BaseField<TValueType>)ve).label = m_Label.GetValueFromBag(bag, cc);
			}
		}
	}

	public interface ITextSelection
	{
		int cursorIndex { get; set; }
		int selectIndex { get; set; }
		void SelectAll();
		void SelectRange(int cursorIndex, int selectionIndex);
	}

	/// <summary>A field edited as text: the text, a selection range and a cursor, read-only, password and length rules.</summary>
	public abstract class TextInputBaseField<TValueType> : BaseField<TValueType>, ITextSelection
	{
		private string m_Text = string.Empty;
		private int m_CursorIndex;
		private int m_SelectIndex;

		protected TextInputBaseField(string label, int maxLength, char maskChar, VisualElement input) : base(label, input ?? new VisualElement { name = "unity-text-input" })
		{
			this.maxLength = maxLength;
			this.maskChar = maskChar;
		}

		public string text
		{
			get => m_Text;
			protected set
			{
				value ??= string.Empty;
				if (maxLength >= 0 && value.Length > maxLength) value = value.Substring(0, maxLength);
				m_Text = value;
				m_CursorIndex = Math.Min(m_CursorIndex, m_Text.Length);
				m_SelectIndex = Math.Min(m_SelectIndex, m_Text.Length);
				InvalidateLayout();
			}
		}

		public bool isPasswordField { get; set; }
		public char maskChar { get; set; }
		public int maxLength { get; set; }
		public bool isDelayed { get; set; }
		public bool multiline { get; set; }
		public TouchScreenKeyboardType keyboardType { get; set; }
		public Color cursorColor { get; set; }
		public ITextSelection textSelection => this;
		public ScrollerVisibility verticalScrollerVisibility { get; set; } = ScrollerVisibility.Hidden;

		public int cursorIndex { get => m_CursorIndex; set => m_CursorIndex = Math.Max(0, Math.Min(value, m_Text.Length)); }
		public int selectIndex { get => m_SelectIndex; set => m_SelectIndex = Math.Max(0, Math.Min(value, m_Text.Length)); }

		public void SelectAll()
		{
			m_SelectIndex = 0;
			m_CursorIndex = m_Text.Length;
		}

		public void SelectRange(int cursorIndex, int selectionIndex)
		{
			this.cursorIndex = cursorIndex;
			selectIndex = selectionIndex;
		}

		/// <summary>The text between the select index and the cursor (empty when nothing is selected).</summary>
		public string selectedText => m_Text.Substring(Math.Min(m_CursorIndex, m_SelectIndex), Math.Abs(m_CursorIndex - m_SelectIndex));

		/// <summary>Moves the cursor to the end of the text, dropping any selection.</summary>
		public void PlaceCursorAtEnd()
		{
			m_CursorIndex = m_Text.Length;
			m_SelectIndex = m_Text.Length;
		}

		public Vector2 MeasureTextSize(string textToMeasure, float width, MeasureMode widthMode, float height, MeasureMode heightMode)
		{
			var te = new TextElement();
			te.style.fontSize = resolvedStyle.fontSize;
			return te.MeasureTextSize(textToMeasure, width, widthMode, height, heightMode);
		}

		public new class UxmlTraits : BaseField<TValueType>.UxmlTraits
		{
			private UxmlIntAttributeDescription m_MaxLength = new UxmlIntAttributeDescription { name = "max-length", defaultValue = -1 };
			private UxmlBoolAttributeDescription m_Password = new UxmlBoolAttributeDescription { name = "password" };
			private UxmlStringAttributeDescription m_MaskCharacter = new UxmlStringAttributeDescription { name = "mask-character", defaultValue = "*" };
			private UxmlBoolAttributeDescription m_IsDelayed = new UxmlBoolAttributeDescription { name = "is-delayed" };

			public override void Init(VisualElement ve, IUxmlAttributes bag, CreationContext cc)
			{
				base.Init(ve, bag, cc);
				var field = (TextInputBaseField<TValueType>)ve;
				field.maxLength = m_MaxLength.GetValueFromBag(bag, cc);
				field.isPasswordField = m_Password.GetValueFromBag(bag, cc);
				field.isDelayed = m_IsDelayed.GetValueFromBag(bag, cc);
				string mask = m_MaskCharacter.GetValueFromBag(bag, cc);
				if (!string.IsNullOrEmpty(mask)) field.maskChar = mask[0];
			}
		}
	}

	public class TextField : TextInputBaseField<string>
	{
		public new static readonly string ussClassName = "unity-text-field";

		public TextField() : this(null) { }
		public TextField(string label) : this(label, -1, false, false, '*') { }
		public TextField(int maxLength, bool multiline, bool isPasswordField, char maskChar) : this(null, maxLength, multiline, isPasswordField, maskChar) { }

		public TextField(string label, int maxLength, bool multiline, bool isPasswordField, char maskChar) : base(label, maxLength, maskChar, null)
		{
			AddToClassList(ussClassName);
			this.multiline = multiline;
			this.isPasswordField = isPasswordField;
			m_Value = string.Empty;
		}

		public override string value
		{
			get => base.value;
			set
			{
				value ??= string.Empty;
				if (maxLength >= 0 && value.Length > maxLength) value = value.Substring(0, maxLength);
				base.value = value;
			}
		}

		public override void SetValueWithoutNotify(string newValue)
		{
			newValue ??= string.Empty;
			base.SetValueWithoutNotify(newValue);
			text = newValue;
		}

		public new class UxmlFactory : UxmlFactory<TextField, UxmlTraits> { }

		public new class UxmlTraits : TextInputBaseField<string>.UxmlTraits
		{
			private UxmlBoolAttributeDescription m_Multiline = new UxmlBoolAttributeDescription { name = "multiline" };
			private UxmlStringAttributeDescription m_Value = new UxmlStringAttributeDescription { name = "value" };

			public override void Init(VisualElement ve, IUxmlAttributes bag, CreationContext cc)
			{
				base.Init(ve, bag, cc);
				var field = (TextField)ve;
				field.multiline = m_Multiline.GetValueFromBag(bag, cc);
				field.SetValueWithoutNotify(m_Value.GetValueFromBag(bag, cc));
			}
		}
	}

	public abstract class BaseBoolField : BaseField<bool>
	{
		private readonly Label m_Label;

		protected BaseBoolField(string label) : base(label, null)
		{
			m_Label = new Label { pickingMode = PickingMode.Ignore };
			this.AddManipulator(new Clickable(OnClickEvent));
			RegisterCallback<NavigationSubmitEvent>(_ => ToggleValue());
		}

		public string text
		{
			get => m_Label.text;
			set
			{
				m_Label.text = value;
				if (string.IsNullOrEmpty(value)) m_Label.RemoveFromHierarchy();
				else if (m_Label.parent == null) visualInput.Add(m_Label);
			}
		}

		/// <summary>
		/// This flag is stored but never read: clicking anywhere on the field toggles the value,
		/// unlike Unity, where setting it to false stops clicks on the label from toggling.
		/// </summary>
		public bool toggleOnLabelClick { get; set; } = true;

		private void OnClickEvent(EventBase evt) => ToggleValue();

		protected virtual void ToggleValue() => value = !value;

		public override void SetValueWithoutNotify(bool newValue)
		{
			base.SetValueWithoutNotify(newValue);
			EnableInClassList("unity-toggle--checked", newValue);
		}
	}

	public class Toggle : BaseBoolField
	{
		public new static readonly string ussClassName = "unity-toggle";

		public Toggle() : this(null) { }
		public Toggle(string label) : base(label) { AddToClassList(ussClassName); }

		public new class UxmlFactory : UxmlFactory<Toggle, UxmlTraits> { }

		public new class UxmlTraits : BaseField<bool>.UxmlTraits
		{
			private UxmlBoolAttributeDescription m_Value = new UxmlBoolAttributeDescription { name = "value" };
			private UxmlStringAttributeDescription m_Text = new UxmlStringAttributeDescription { name = "text" };

			public override void Init(VisualElement ve, IUxmlAttributes bag, CreationContext cc)
			{
				base.Init(ve, bag, cc);
				var t = (Toggle)ve;
				t.SetValueWithoutNotify(m_Value.GetValueFromBag(bag, cc));
				t.text = m_Text.GetValueFromBag(bag, cc);
			}
		}
	}

	public enum SliderDirection { Horizontal, Vertical }

	/// <summary>A value kept within [lowValue, highValue] (either order), with a drag container and a dragger element.</summary>
	public abstract class BaseSlider<TValueType> : BaseField<TValueType> where TValueType : IComparable<TValueType>
	{
		public static readonly string dragContainerUssClassName = "unity-base-slider__drag-container";
		public static readonly string draggerUssClassName = "unity-base-slider__dragger";

		private TValueType m_LowValue;
		private TValueType m_HighValue;

		protected BaseSlider(string label, TValueType start, TValueType end, SliderDirection direction, float pageSize) : base(label, null)
		{
			this.direction = direction;
			this.pageSize = pageSize;
			m_LowValue = start;
			m_HighValue = end;
			var dragContainer = new VisualElement { name = "unity-drag-container" };
			dragContainer.AddToClassList(dragContainerUssClassName);
			dragContainer.Add(new VisualElement { name = "unity-dragger-border" });
			var dragElement = new VisualElement { name = "unity-dragger" };
			dragElement.AddToClassList(draggerUssClassName);
			dragContainer.Add(dragElement);
			visualInput.Add(dragContainer);
			SetValueWithoutNotify(start);
		}

		public SliderDirection direction { get; set; }
		public virtual float pageSize { get; set; }
		public bool inverted { get; set; }

		public TValueType lowValue
		{
			get => m_LowValue;
			set
			{
				if (EqualityComparer<TValueType>.Default.Equals(m_LowValue, value)) return;
				m_LowValue = value;
				ClampValue();
			}
		}

		public TValueType highValue
		{
			get => m_HighValue;
			set
			{
				if (EqualityComparer<TValueType>.Default.Equals(m_HighValue, value)) return;
				m_HighValue = value;
				ClampValue();
			}
		}

		public override TValueType value
		{
			get => base.value;
			set => base.value = Clamp(value);
		}

		public override void SetValueWithoutNotify(TValueType newValue) => base.SetValueWithoutNotify(Clamp(newValue));

		private TValueType Clamp(TValueType v)
		{
			TValueType lo = m_LowValue, hi = m_HighValue;
			if (lo.CompareTo(hi) > 0) (lo, hi) = (hi, lo);
			if (v.CompareTo(lo) < 0) return lo;
			if (v.CompareTo(hi) > 0) return hi;
			return v;
		}

		private void ClampValue() => value = rawValue;
	}

	public class Slider : BaseSlider<float>
	{
		public new static readonly string ussClassName = "unity-slider";

		public Slider() : this(null) { }
		public Slider(float start, float end, SliderDirection direction = SliderDirection.Horizontal, float pageSize = 0f) : this(null, start, end, direction, pageSize) { }
		public Slider(string label, float start = 0f, float end = 10f, SliderDirection direction = SliderDirection.Horizontal, float pageSize = 0f)
			: base(label, start, end, direction, pageSize)
		{
			AddToClassList(ussClassName);
		}

		public new class UxmlFactory : UxmlFactory<Slider, UxmlTraits> { }

		public new class UxmlTraits : BaseField<float>.UxmlTraits
		{
			private UxmlFloatAttributeDescription m_LowValue = new UxmlFloatAttributeDescription { name = "low-value" };
			private UxmlFloatAttributeDescription m_HighValue = new UxmlFloatAttributeDescription { name = "high-value", defaultValue = 10f };
			private UxmlFloatAttributeDescription m_Value = new UxmlFloatAttributeDescription { name = "value" };
			private UxmlEnumAttributeDescription<SliderDirection> m_Direction = new UxmlEnumAttributeDescription<SliderDirection> { name = "direction" };
			private UxmlBoolAttributeDescription m_Inverted = new UxmlBoolAttributeDescription { name = "inverted" };

			public override void Init(VisualElement ve, IUxmlAttributes bag, CreationContext cc)
			{
				base.Init(ve, bag, cc);
				var s = (Slider)ve;
				s.lowValue = m_LowValue.GetValueFromBag(bag, cc);
				s.highValue = m_HighValue.GetValueFromBag(bag, cc);
				s.direction = m_Direction.GetValueFromBag(bag, cc);
				s.inverted = m_Inverted.GetValueFromBag(bag, cc);
				s.SetValueWithoutNotify(m_Value.GetValueFromBag(bag, cc));
			}
		}
	}

	public class SliderInt : BaseSlider<int>
	{
		public new static readonly string ussClassName = "unity-slider-int";

		public SliderInt() : this(null) { }
		public SliderInt(int start, int end, SliderDirection direction = SliderDirection.Horizontal, float pageSize = 0f) : this(null, start, end, direction, pageSize) { }
		public SliderInt(string label, int start = 0, int end = 10, SliderDirection direction = SliderDirection.Horizontal, float pageSize = 0f)
			: base(label, start, end, direction, pageSize)
		{
			AddToClassList(ussClassName);
		}

		public override float pageSize { get => base.pageSize; set => base.pageSize = Mathf.RoundToInt(value); }

		public new class UxmlFactory : UxmlFactory<SliderInt, UxmlTraits> { }

		public new class UxmlTraits : BaseField<int>.UxmlTraits
		{
			private UxmlIntAttributeDescription m_LowValue = new UxmlIntAttributeDescription { name = "low-value" };
			private UxmlIntAttributeDescription m_HighValue = new UxmlIntAttributeDescription { name = "high-value", defaultValue = 10 };
			private UxmlIntAttributeDescription m_Value = new UxmlIntAttributeDescription { name = "value" };

			public override void Init(VisualElement ve, IUxmlAttributes bag, CreationContext cc)
			{
				base.Init(ve, bag, cc);
				var s = (SliderInt)ve;
				s.lowValue = m_LowValue.GetValueFromBag(bag, cc);
				s.highValue = m_HighValue.GetValueFromBag(bag, cc);
				s.SetValueWithoutNotify(m_Value.GetValueFromBag(bag, cc));
			}
		}
	}

	/// <summary>A field choosing one of a list of choices; the value is the chosen choice.</summary>
	public abstract class BasePopupField<TValueType, TValueChoice> : BaseField<TValueType>
	{
		internal List<TValueChoice> m_Choices;
		private readonly TextElement m_TextElement;

		protected BasePopupField(string label) : base(label, null)
		{
			m_TextElement = new TextElement { pickingMode = PickingMode.Ignore };
			visualInput.Add(m_TextElement);
			m_Choices = new List<TValueChoice>();
		}

		public virtual List<TValueChoice> choices
		{
			get => m_Choices;
			set => m_Choices = value ?? throw new ArgumentNullException(nameof(value));
		}

		public string text => m_TextElement.text;
		protected TextElement textElement => m_TextElement;

		internal abstract string GetValueToDisplay();

		public override void SetValueWithoutNotify(TValueType newValue)
		{
			base.SetValueWithoutNotify(newValue);
			m_TextElement.text = GetValueToDisplay();
		}
	}

	public class PopupField<T> : BasePopupField<T, T>
	{
		public new static readonly string ussClassName = "unity-popup-field";
		private int m_Index = -1;

		public PopupField() : this(null) { }
		public PopupField(string label = null) : base(label) { AddToClassList(ussClassName); }

		public override T value
		{
			get => base.value;
			set
			{
				m_Index = m_Choices?.IndexOf(value) ?? -1;
				base.value = value;
			}
		}

		public override void SetValueWithoutNotify(T newValue)
		{
			m_Index = m_Choices?.IndexOf(newValue) ?? -1;
			base.SetValueWithoutNotify(newValue);
		}

		/// <summary>The index of the value among the choices; setting it sets the value.</summary>
		public int index
		{
			get => m_Index;
			set
			{
				if (value == m_Index) return;
				m_Index = value;
				this.value = m_Index >= 0 && m_Choices != null && m_Index < m_Choices.Count ? m_Choices[m_Index] : default;
			}
		}

		internal override string GetValueToDisplay() => value?.ToString() ?? string.Empty;
	}

	public class DropdownField : PopupField<string>
	{
		public DropdownField() : this(null) { }
		public DropdownField(string label) : base(label) { }

		public new class UxmlFactory : UxmlFactory<DropdownField, UxmlTraits> { }
		/// <summary>
		/// These traits add nothing to the base field's traits, so the UXML "choices" and "index"
		/// attributes are ignored, unlike Unity's DropdownField, which reads both from UXML.
		/// </summary>
		public new class UxmlTraits : BaseField<string>.UxmlTraits { }
	}

	// ---- scrolling ----

	public enum ScrollViewMode { Vertical, Horizontal, VerticalAndHorizontal }
	public enum ScrollerVisibility { Auto, AlwaysVisible, Hidden }

	/// <summary>A scroll bar: a slider of the scroll position that raises valueChanged.</summary>
	public class Scroller : VisualElement
	{
		public static readonly string ussClassName = "unity-scroller";

		public event Action<float> valueChanged;

		public Scroller() : this(0f, 0f, null) { }

		public Scroller(float lowValue, float highValue, Action<float> valueChanged, SliderDirection direction = SliderDirection.Vertical)
		{
			AddToClassList(ussClassName);
			slider = new Slider(lowValue, highValue, direction) { name = "unity-slider" };
			slider.RegisterValueChangedCallback(OnSliderValueChange);
			hierarchy.Add(slider);
			this.valueChanged = valueChanged;
		}

		public Slider slider { get; }
		public float lowValue { get => slider.lowValue; set => slider.lowValue = value; }
		public float highValue { get => slider.highValue; set => slider.highValue = value; }
		public SliderDirection direction { get => slider.direction; set => slider.direction = value; }

		public float value
		{
			get => slider.value;
			set
			{
				float old = slider.value;
				slider.SetValueWithoutNotify(value);
				if (old != slider.value) valueChanged?.Invoke(slider.value);
			}
		}

		private void OnSliderValueChange(ChangeEvent<float> evt)
		{
			valueChanged?.Invoke(evt.newValue);
			evt.StopPropagation();
		}
	}

	/// <summary>
	/// A viewport over a content container; scrollOffset moves the content (clamped by the scrollers' ranges,
	/// which follow the content and viewport sizes).
	/// </summary>
	public class ScrollView : VisualElement
	{
		public static readonly string ussClassName = "unity-scroll-view";
		public static readonly string viewportUssClassName = ussClassName + "__content-viewport";
		public static readonly string contentUssClassName = ussClassName + "__content-container";

		private ScrollViewMode m_Mode;
		private readonly VisualElement m_ContentContainer;

		public ScrollView() : this(ScrollViewMode.Vertical) { }

		public ScrollView(ScrollViewMode scrollViewMode)
		{
			AddToClassList(ussClassName);
			contentViewport = new VisualElement { name = "unity-content-viewport" };
			contentViewport.AddToClassList(viewportUssClassName);
			contentViewport.style.flexGrow = 1f;
			contentViewport.style.overflow = Overflow.Hidden;
			hierarchy.Add(contentViewport);
			m_ContentContainer = new VisualElement { name = "unity-content-container" };
			m_ContentContainer.AddToClassList(contentUssClassName);
			contentViewport.Add(m_ContentContainer);
			horizontalScroller = new Scroller(0f, 0f, v => { scrollOffset = new Vector2(v, scrollOffset.y); }, SliderDirection.Horizontal) { name = "unity-horizontal-scroller" };
			verticalScroller = new Scroller(0f, 0f, v => { scrollOffset = new Vector2(scrollOffset.x, v); }, SliderDirection.Vertical) { name = "unity-vertical-scroller" };
			hierarchy.Add(horizontalScroller);
			hierarchy.Add(verticalScroller);
			mode = scrollViewMode;
		}

		public override VisualElement contentContainer => m_ContentContainer;
		public VisualElement contentViewport { get; }
		public Scroller horizontalScroller { get; }
		public Scroller verticalScroller { get; }

		public ScrollViewMode mode
		{
			get => m_Mode;
			set
			{
				m_Mode = value;
				m_ContentContainer.style.flexDirection = value == ScrollViewMode.Horizontal ? FlexDirection.Row : FlexDirection.Column;
			}
		}

		/// <summary>
		/// Both visibility settings are only stored; the scrollers stay in the hierarchy whatever
		/// the value. Unity shows or hides them by these settings.
		/// </summary>
		public ScrollerVisibility horizontalScrollerVisibility { get; set; }
		public ScrollerVisibility verticalScrollerVisibility { get; set; }
		public float scrollDecelerationRate { get; set; } = 0.135f;

		/// <summary>How far the content reaches past the viewport on each axis.</summary>
		private Vector2 ScrollableSize()
		{
			Rect viewport = contentViewport.layout;
			float w = 0f, h = 0f;
			foreach (var c in m_ContentContainer.Children())
			{
				Rect r = c.layout;
				w = Math.Max(w, r.xMax);
				h = Math.Max(h, r.yMax);
			}
			Rect content = m_ContentContainer.layout;
			w = Math.Max(w, content.width);
			h = Math.Max(h, content.height);
			return new Vector2(Math.Max(0f, w - viewport.width), Math.Max(0f, h - viewport.height));
		}

		public Vector2 scrollOffset
		{
			get => new Vector2(horizontalScroller.slider.value, verticalScroller.slider.value);
			set
			{
				Vector2 room = ScrollableSize();
				horizontalScroller.highValue = room.x;
				verticalScroller.highValue = room.y;
				bool changed = value != scrollOffset;
				horizontalScroller.slider.SetValueWithoutNotify(value.x);
				verticalScroller.slider.SetValueWithoutNotify(value.y);
				Vector2 now = scrollOffset;
				m_ContentContainer.style.translate = new Translate(-now.x, -now.y, 0f);
				if (changed)
				{
					horizontalScroller.value = now.x;
					verticalScroller.value = now.y;
				}
			}
		}

		public void ScrollTo(VisualElement child)
		{
			if (child == null) throw new ArgumentNullException(nameof(child));
			if (!m_ContentContainer.Contains(child)) throw new ArgumentException("Cannot scroll to a VisualElement that's not a child of the ScrollView content-container.");
			Rect r = child.ChangeCoordinatesTo(m_ContentContainer, new Rect(0f, 0f, child.layout.width, child.layout.height));
			Rect viewport = contentViewport.layout;
			Vector2 offset = scrollOffset;
			float x = offset.x, y = offset.y;
			if (r.yMin < offset.y) y = r.yMin;
			else if (r.yMax > offset.y + viewport.height) y = r.yMax - viewport.height;
			if (r.xMin < offset.x) x = r.xMin;
			else if (r.xMax > offset.x + viewport.width) x = r.xMax - viewport.width;
			scrollOffset = new Vector2(x, y);
		}

		public new class UxmlFactory : UxmlFactory<ScrollView, UxmlTraits> { }

		public new class UxmlTraits : VisualElement.UxmlTraits
		{
			private UxmlEnumAttributeDescription<ScrollViewMode> m_ScrollViewMode = new UxmlEnumAttributeDescription<ScrollViewMode> { name = "mode", defaultValue = ScrollViewMode.Vertical };

			public override void Init(VisualElement ve, IUxmlAttributes bag, CreationContext cc)
			{
				base.Init(ve, bag, cc);
				((ScrollView)ve).mode = m_ScrollViewMode.GetValueFromBag(bag, cc);
			}
		}
	}

	public enum SelectionType { None, Single, Multiple }

	/// <summary>A list over itemsSource: one element a row, made by makeItem and filled by bindItem, in a ScrollView.</summary>
	public class ListView : BindableElement
	{
		public static readonly string ussClassName = "unity-list-view";
		private const float ItemHeight = 22f;

		private readonly ScrollView m_ScrollView = new ScrollView();
		private IList m_ItemsSource;
		private int m_SelectedIndex = -1;

		public ListView()
		{
			AddToClassList(ussClassName);
			hierarchy.Add(m_ScrollView);
		}

		public IList itemsSource { get => m_ItemsSource; set { m_ItemsSource = value; Rebuild(); } }
		public Func<VisualElement> makeItem { get; set; }
		public Action<VisualElement, int> bindItem { get; set; }
		public SelectionType selectionType { get; set; } = SelectionType.Single;

		public int selectedIndex
		{
			get => m_SelectedIndex;
			// The setter only stores the index, with no range check and no selection event, unlike
			// Unity, which updates the selection and raises its selection-changed callbacks.
			set => m_SelectedIndex = selectionType == SelectionType.None ? -1 : value;
		}

		/// <summary>Remakes every row from the source.</summary>
		public void Rebuild()
		{
			m_ScrollView.Clear();
			if (m_ItemsSource == null || makeItem == null) return;
			for (int i = 0; i < m_ItemsSource.Count; i++)
			{
				var row = makeItem();
				row.style.height = ItemHeight;
				m_ScrollView.Add(row);
				bindItem?.Invoke(row, i);
			}
		}

		/// <summary>Binds every row again, making or dropping rows to match the source's count.</summary>
		public void RefreshItems()
		{
			int count = m_ItemsSource?.Count ?? 0;
			if (makeItem == null || m_ScrollView.childCount != count)
			{
				Rebuild();
				return;
			}
			for (int i = 0; i < count; i++) bindItem?.Invoke(m_ScrollView[i], i);
		}

		public void ScrollToItem(int index)
		{
			// A negative index does nothing here, unlike Unity, where an index of -1 scrolls to
			// the end of the list.
			if (index < 0 || index >= m_ScrollView.childCount) return;
			m_ScrollView.ScrollTo(m_ScrollView[index]);
		}

		public new class UxmlFactory : UxmlFactory<ListView, UxmlTraits> { }
		public new class UxmlTraits : BindableElement.UxmlTraits { }
	}
}
