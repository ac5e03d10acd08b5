// Stand-in for the engine's UnityEngine.UIElements basic controls: BindableElement (with IBinding), TextElement,
// Label, Button, Image, ProgressBar, the manipulators (Manipulator, Clickable, AddManipulator, StretchToParentSize)
// and the value-change plumbing (INotifyValueChanged<T>, RegisterValueChangedCallback).
using System;
using System.Collections.Generic;

namespace UnityEngine.UIElements
{
	/// <summary>A binding of an element to data: updated each frame while the element is in a panel.</summary>
	public interface IBinding
	{
		void PreUpdate();
		void Update();
		void Release();
	}

	/// <summary>An element holding a binding; the panel updates the binding each frame.</summary>
	public class BindableElement : VisualElement
	{
		private IBinding m_Binding;

		public IBinding binding
		{
			get => m_Binding;
			set
			{
				if (m_Binding == value) return;
				m_Binding?.Release();
				m_Binding = value;
			}
		}

		public new class UxmlFactory : UxmlFactory<BindableElement, UxmlTraits> { }
		public new class UxmlTraits : VisualElement.UxmlTraits { }
	}

	public interface INotifyValueChanged<T>
	{
		T value { get; set; }
		void SetValueWithoutNotify(T newValue);
	}

	public static class INotifyValueChangedExtensions
	{
		public static bool RegisterValueChangedCallback<T>(this INotifyValueChanged<T> control, EventCallback<ChangeEvent<T>> callback)
		{
			if (control is CallbackEventHandler handler)
			{
				handler.RegisterCallback(callback);
				return true;
			}
			return false;
		}

		public static bool UnregisterValueChangedCallback<T>(this INotifyValueChanged<T> control, EventCallback<ChangeEvent<T>> callback)
		{
			if (control is CallbackEventHandler handler)
			{
				handler.UnregisterCallback(callback);
				return true;
			}
			return false;
		}
	}

	/// <summary>An element showing text; sends ChangeEvent&lt;string&gt; when the text changes.</summary>
	public class TextElement : BindableElement, INotifyValueChanged<string>, ITextSelection
	{
		public static readonly string ussClassName = "unity-text-element";
		public static readonly string selectableUssClassName = ussClassName + "__selectable";

		private string m_Text = string.Empty;
		private int m_CursorIndex;
		private int m_SelectIndex;

		public TextElement()
		{
			AddToClassList(ussClassName);
		}

		public virtual string text
		{
			get => ((INotifyValueChanged<string>)this).value;
			set => ((INotifyValueChanged<string>)this).value = value;
		}

		public bool enableRichText { get; set; } = true;
		public bool parseEscapeSequences { get; set; }
		public bool displayTooltipWhenElided { get; set; } = true;
		public bool emojiFallbackSupport { get; set; } = true;
		public bool isElided { get; internal set; }

		/// <summary>The selection over the text: a cursor and a selection start, kept within the text.</summary>
		public ITextSelection selection => this;

		int ITextSelection.cursorIndex { get => Math.Min(m_CursorIndex, m_Text.Length); set => m_CursorIndex = Math.Max(0, Math.Min(value, m_Text.Length)); }
		int ITextSelection.selectIndex { get => Math.Min(m_SelectIndex, m_Text.Length); set => m_SelectIndex = Math.Max(0, Math.Min(value, m_Text.Length)); }

		void ITextSelection.SelectAll()
		{
			m_SelectIndex = 0;
			m_CursorIndex = m_Text.Length;
		}

		void ITextSelection.SelectRange(int cursorIndex, int selectionIndex)
		{
			selection.cursorIndex = cursorIndex;
			selection.selectIndex = selectionIndex;
		}

		string INotifyValueChanged<string>.value
		{
			get => m_Text ?? string.Empty;
			set
			{
				if (m_Text == value) return;
				if (panel != null)
				{
					string previous = m_Text;
					((INotifyValueChanged<string>)this).SetValueWithoutNotify(value);
					using (var e = ChangeEvent<string>.GetPooled(previous, m_Text))
					{
						e.target = this;
						SendEvent(e);
					}
				}
				else ((INotifyValueChanged<string>)this).SetValueWithoutNotify(value);
			}
		}

		void INotifyValueChanged<string>.SetValueWithoutNotify(string newValue)
		{
			newValue ??= string.Empty;
			if (m_Text == newValue) return;
			m_Text = newValue;
			InvalidateLayout();
		}

		/// <summary>The text's size with no font engine: a fixed advance per character and a line height from the font size.</summary>
		public Vector2 MeasureTextSize(string textToMeasure, float width, MeasureMode widthMode, float height, MeasureMode heightMode)
		{
			float fontSize = resolvedStyle.fontSize;
			string[] lines = (textToMeasure ?? string.Empty).Split('\n');
			int longest = 0;
			foreach (var l in lines) longest = Math.Max(longest, l.Length);
			// Each character advances half the font size, and each line takes 1.2 font sizes. At
			// fontSize 20, "abc\nde" measures 30 by 48 before the width and height modes apply.
			// Unity measures the text with the real font.
			float w = longest * fontSize * 0.5f, h = lines.Length * fontSize * 1.2f;
			if (widthMode == MeasureMode.Exactly) w = width;
			else if (widthMode == MeasureMode.AtMost) w = Math.Min(w, width);
			if (heightMode == MeasureMode.Exactly) h = height;
			else if (heightMode == MeasureMode.AtMost) h = Math.Min(h, height);
			return new Vector2(w, h);
		}

		public new class UxmlFactory : UxmlFactory<TextElement, UxmlTraits> { }

		public new class UxmlTraits : BindableElement.UxmlTraits
		{
			private UxmlStringAttributeDescription m_Text = new UxmlStringAttributeDescription { name = "text" };
			private UxmlBoolAttributeDescription m_EnableRichText = new UxmlBoolAttributeDescription { name = "enable-rich-text", defaultValue = true };

			public override void Init(VisualElement ve, IUxmlAttributes bag, CreationContext cc)
			{
				base.Init(ve, bag, cc);
				var te = (TextElement)ve;
				te.text = m_Text.GetValueFromBag(bag, cc);
				te.enableRichText = m_EnableRichText.GetValueFromBag(bag, cc);
			}
		}
	}

	public class Label : TextElement
	{
		public new static readonly string ussClassName = "unity-label";

		public Label() : this(string.Empty) { }

		public Label(string text)
		{
			AddToClassList(ussClassName);
			this.text = text;
		}

		public new class UxmlFactory : UxmlFactory<Label, UxmlTraits> { }
		public new class UxmlTraits : TextElement.UxmlTraits { }
	}

	/// <summary>A text element that raises clicked through its Clickable.</summary>
	public class Button : TextElement
	{
		public new static readonly string ussClassName = "unity-button";

		private Clickable m_Clickable;

		public Button() : this(null) { }

		public Button(Action clickEvent)
		{
			AddToClassList(ussClassName);
			focusable = true;
			tabIndex = 0;
			clickable = new Clickable(clickEvent);
			RegisterCallback<NavigationSubmitEvent>(OnNavigationSubmit);
		}

		public Clickable clickable
		{
			get => m_Clickable;
			set
			{
				if (m_Clickable != null && m_Clickable.target == this) this.RemoveManipulator(m_Clickable);
				m_Clickable = value;
				if (m_Clickable != null) this.AddManipulator(m_Clickable);
			}
		}

		public event Action clicked
		{
			add
			{
				if (m_Clickable == null) clickable = new Clickable(value);
				else m_Clickable.clicked += value;
			}
			remove
			{
				if (m_Clickable != null) m_Clickable.clicked -= value;
			}
		}

		private void OnNavigationSubmit(NavigationSubmitEvent evt)
		{
			m_Clickable?.SimulateSingleClick(evt);
			evt.StopPropagation();
		}

		public new class UxmlFactory : UxmlFactory<Button, UxmlTraits> { }
		public new class UxmlTraits : TextElement.UxmlTraits { }
	}

	/// <summary>An element showing an image or sprite, with a tint and scale mode.</summary>
	public class Image : VisualElement
	{
		public static readonly string ussClassName = "unity-image";

		private Texture m_Image;
		private Sprite m_Sprite;

		public Image()
		{
			AddToClassList(ussClassName);
			scaleMode = ScaleMode.ScaleAndCrop;
			tintColor = Color.white;
			uv = new Rect(0f, 0f, 1f, 1f);
		}

		public Texture image
		{
			get => m_Image;
			set { m_Image = value; if (value != null) m_Sprite = null; }
		}

		public Sprite sprite
		{
			get => m_Sprite;
			set { m_Sprite = value; if (value != null) m_Image = null; }
		}

		public Rect sourceRect
		{
			get => m_Image != null && m_Image.width > 0 && m_Image.height > 0
				? new Rect(uv.x * m_Image.width, (1f - uv.y - uv.height) * m_Image.height, uv.width * m_Image.width, uv.height * m_Image.height)
				: Rect.zero;
			set
			{
				if (m_Image == null || m_Image.width <= 0 || m_Image.height <= 0) return;
				uv = new Rect(value.x / m_Image.width, 1f - (value.y + value.height) / m_Image.height, value.width / m_Image.width, value.height / m_Image.height);
			}
		}

		public Rect uv { get; set; }
		public ScaleMode scaleMode { get; set; }
		public Color tintColor { get; set; }

		public new class UxmlFactory : UxmlFactory<Image, UxmlTraits> { }
		public new class UxmlTraits : VisualElement.UxmlTraits { }
	}

	public abstract class AbstractProgressBar : BindableElement, INotifyValueChanged<float>
	{
		public static readonly string ussClassName = "unity-progress-bar";

		private float m_Value;
		private readonly Label m_Title;

		protected AbstractProgressBar()
		{
			AddToClassList(ussClassName);
			// Only a title label is built here. Unity's progress bar also builds a background and
			// a fill element under the element.
			m_Title = new Label { name = "unity-progress-bar__title" };
			hierarchy.Add(m_Title);
		}

		public string title { get => m_Title.text; set => m_Title.text = value; }
		public float lowValue { get; set; }
		public float highValue { get; set; } = 100f;

		public virtual float value
		{
			get => m_Value;
			set
			{
				if (EqualityComparer<float>.Default.Equals(m_Value, value)) return;
				if (panel != null)
				{
					using (var e = ChangeEvent<float>.GetPooled(m_Value, value))
					{
						e.target = this;
						SetValueWithoutNotify(value);
						SendEvent(e);
					}
				}
				else SetValueWithoutNotify(value);
			}
		}

		/// <summary>
		/// Only stores the value. Unity's version also resizes the fill element to show where the
		/// value lies between lowValue and highValue.
		/// </summary>
		public void SetValueWithoutNotify(float newValue) => m_Value = newValue;
	}

	public class ProgressBar : AbstractProgressBar
	{
		public new class UxmlFactory : UxmlFactory<ProgressBar, UxmlTraits> { }
		public new class UxmlTraits : BindableElement.UxmlTraits { }
	}

	// ---- manipulators ----

	public interface IManipulator
	{
		VisualElement target { get; set; }
	}

	public abstract class Manipulator : IManipulator
	{
		private VisualElement m_Target;

		protected abstract void RegisterCallbacksOnTarget();
		protected abstract void UnregisterCallbacksFromTarget();

		public VisualElement target
		{
			get => m_Target;
			set
			{
				if (m_Target != null) UnregisterCallbacksFromTarget();
				m_Target = value;
				if (m_Target != null) RegisterCallbacksOnTarget();
			}
		}
	}

	public static class VisualElementExtensions
	{
		/// <summary>Makes the element fill its parent: absolute, with every offset zero.</summary>
		public static void StretchToParentSize(this VisualElement elem)
		{
			if (elem == null) throw new ArgumentNullException(nameof(elem));
			IStyle s = elem.style;
			s.position = Position.Absolute;
			s.left = 0f;
			s.top = 0f;
			s.right = 0f;
			s.bottom = 0f;
		}

		public static void AddManipulator(this VisualElement ele, IManipulator manipulator)
		{
			if (manipulator != null) manipulator.target = ele;
		}

		public static void RemoveManipulator(this VisualElement ele, IManipulator manipulator)
		{
			if (manipulator != null) manipulator.target = null;
		}
	}

	/// <summary>
	/// Turns a pointer press and release on its target into a click (clicked, clickedWithEventInfo); with a delay
	/// and interval, repeats while pressed, through the target's scheduler.
	/// </summary>
	public class Clickable : Manipulator
	{
		private readonly long m_Delay;
		private readonly long m_Interval;
		private IVisualElementScheduledItem m_Repeater;
		private int m_ActivePointerId = PointerId.invalidPointerId;

		public event Action<EventBase> clickedWithEventInfo;
		public event Action clicked;

		protected bool active { get; set; }

		public Clickable(Action handler, long delay, long interval) : this(handler)
		{
			m_Delay = delay;
			m_Interval = interval;
		}

		public Clickable(Action<EventBase> handler) { clickedWithEventInfo = handler; }
		public Clickable(Action handler) { clicked = handler; }

		/// <summary>A press of the primary button or of a touch.</summary>
		private static bool CanStartManipulation(IPointerEvent e) => e.button == (int)MouseButton.LeftMouse || e.pointerType != PointerType.mouse && e.button <= 0;

		protected override void RegisterCallbacksOnTarget()
		{
			target.RegisterCallback<PointerDownEvent>(OnPointerDown);
			target.RegisterCallback<PointerUpEvent>(OnPointerUp);
			target.RegisterCallback<PointerCancelEvent>(OnPointerCancel);
			target.RegisterCallback<PointerCaptureOutEvent>(OnPointerCaptureOut);
		}

		protected override void UnregisterCallbacksFromTarget()
		{
			target.UnregisterCallback<PointerDownEvent>(OnPointerDown);
			target.UnregisterCallback<PointerUpEvent>(OnPointerUp);
			target.UnregisterCallback<PointerCancelEvent>(OnPointerCancel);
			target.UnregisterCallback<PointerCaptureOutEvent>(OnPointerCaptureOut);
			Stop();
		}

		private void OnPointerDown(PointerDownEvent evt)
		{
			if (active || !CanStartManipulation(evt) || !target.enabledInHierarchy) return;
			active = true;
			m_ActivePointerId = evt.pointerId;
			target.CapturePointer(evt.pointerId);
			if (m_Interval > 0)
			{
				// In this stub, the first click of a repeating press comes only after m_Delay, and
				// every repeat fires wherever the pointer is. Unity's Clickable clicks once at
				// once on the press, and repeats only while the pointer is over the target.
				m_Repeater = target.schedule.Execute(() => Invoke(evt)).Every(m_Interval).StartingIn(m_Delay);
			}
			evt.StopPropagation();
		}

		private void OnPointerUp(PointerUpEvent evt)
		{
			if (!active || evt.pointerId != m_ActivePointerId) return;
			bool inside = target.ContainsPoint(evt.localPosition);
			bool repeating = m_Repeater != null;
			Stop();
			if (inside && !repeating && target.enabledInHierarchy) Invoke(evt);
			evt.StopPropagation();
		}

		private void OnPointerCancel(PointerCancelEvent evt)
		{
			if (active && evt.pointerId == m_ActivePointerId) Stop();
		}

		private void OnPointerCaptureOut(PointerCaptureOutEvent evt)
		{
			if (active && evt.pointerId == m_ActivePointerId) Stop();
		}

		private void Stop()
		{
			if (m_ActivePointerId >= 0 && target != null) target.ReleasePointer(m_ActivePointerId);
			m_ActivePointerId = PointerId.invalidPointerId;
			active = false;
			m_Repeater?.Pause();
			m_Repeater = null;
		}

		/// <summary>Ends a press in progress, as if it were cancelled; the handlers stay.</summary>
		public void Reset() => Stop();

		/// <summary>Runs the click handlers as if the target were clicked.</summary>
		internal void SimulateSingleClick(EventBase evt) => Invoke(evt);

		protected void Invoke(EventBase evt)
		{
			clicked?.Invoke();
			clickedWithEventInfo?.Invoke(evt);
		}
	}
}
