// Stand-in for the engine's interop side of UI Toolkit (UnityEngine.UIElements): VisualElement and
// its family, events, UXML factories and traits, style values.
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace UnityEngine.UIElements
{
    public class CallbackEventHandler : Il2CppSystem.Object
    {
        static CallbackEventHandler()
        {
            Il2CppClassPointerStore<CallbackEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "CallbackEventHandler");
        }

        public CallbackEventHandler(IntPtr pointer) : base(pointer) { }

        // The handler's default action for an event sent to it; wrappers of subclasses override it.
        public virtual void ExecuteDefaultAction(EventBase evt)
            => HostCall.Invoke(this, Il2CppClassPointerStore<CallbackEventHandler>.NativeClassPtr, "ExecuteDefaultAction", IL2CPP.Il2CppObjectBaseToPtr(evt));
    }

    public class Focusable : CallbackEventHandler
    {
        static Focusable()
        {
            Il2CppClassPointerStore<Focusable>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "Focusable");
        }

        public Focusable(IntPtr pointer) : base(pointer) { }
    }

    public class VisualElement : Focusable
    {
        static VisualElement()
        {
            Il2CppClassPointerStore<VisualElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "VisualElement");
        }

        public VisualElement(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// This constructor only allocates the native object with il2cpp_object_new and never runs
        /// its native constructor, so the fields stay zeroed. In Unity, new VisualElement() runs
        /// the constructor, which sets up the element's state. Image() and the UxmlTraits()
        /// constructors below work the same way.
        /// </summary>
        public VisualElement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisualElement>.NativeClassPtr)) { }

        // Where children are added: the element itself unless a subclass hosts them in another element.
        public virtual VisualElement contentContainer => this;

        // The element tree: the children of each native element and each child's parent, by pointer.
        private static readonly System.Collections.Generic.Dictionary<IntPtr, System.Collections.Generic.List<IntPtr>> Children = new();
        private static readonly System.Collections.Generic.Dictionary<IntPtr, IntPtr> Parents = new();

        /// <summary>
        /// In this stub, childCount, ElementAt, Insert and Clear all use this element's own list
        /// and never read contentContainer. In Unity they go through contentContainer, so a
        /// subclass that hosts its children in another element reports and receives them there.
        /// </summary>
        private System.Collections.Generic.List<IntPtr> ChildList()
        {
            if (!Children.TryGetValue(Pointer, out var list)) Children[Pointer] = list = new();
            return list;
        }

        public int childCount
        {
            get { lock (Children) return ChildList().Count; }
        }

        public VisualElement parent
        {
            get { lock (Children) return Parents.TryGetValue(Pointer, out IntPtr p) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VisualElement>(p) : null; }
        }

        public VisualElement ElementAt(int index)
        {
            lock (Children) return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VisualElement>(ChildList()[index]);
        }

        /// <summary>
        /// Add appends to this element's own list. In Unity, Add puts the child into
        /// contentContainer instead.
        /// </summary>
        public void Add(VisualElement child) => Insert(childCount, child);

        public void Insert(int index, VisualElement child)
        {
            if (child is null) throw new ArgumentNullException(nameof(child));
            child.RemoveFromHierarchy();
            // The tree lives only in this stub's static dictionaries, keyed by native pointer. The
            // native element's hierarchy, panel and layout are left untouched. Unlike Unity, no
            // AttachToPanelEvent or DetachFromPanelEvent is sent when a child joins or leaves a
            // parent.
            lock (Children)
            {
                ChildList().Insert(index, child.Pointer);
                Parents[child.Pointer] = Pointer;
            }
        }

        public void Remove(VisualElement child)
        {
            if (child is null) throw new ArgumentNullException(nameof(child));
            lock (Children)
            {
                if (!ChildList().Remove(child.Pointer)) throw new ArgumentException("the element is not a child of this element");
                Parents.Remove(child.Pointer);
            }
        }

        public void RemoveFromHierarchy()
        {
            lock (Children)
            {
                if (!Parents.TryGetValue(Pointer, out IntPtr p)) return;
                Children[p].Remove(Pointer);
                Parents.Remove(Pointer);
            }
        }

        public void Clear()
        {
            lock (Children)
            {
                foreach (IntPtr c in ChildList()) Parents.Remove(c);
                ChildList().Clear();
            }
        }

        /// <summary>
        /// This nested traits class inherits the empty Init from the base UxmlTraits. In Unity,
        /// VisualElement.UxmlTraits.Init reads common attributes such as name, tooltip and class
        /// from the bag and applies them to the element.
        /// </summary>
        public class UxmlTraits : UnityEngine.UIElements.UxmlTraits
        {
            static UxmlTraits()
            {
                Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VisualElement>.NativeClassPtr, "UxmlTraits");
            }

            public UxmlTraits(IntPtr pointer) : base(pointer) { }

            public UxmlTraits() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr)) { }
        }
    }

    public class BindableElement : VisualElement
    {
        static BindableElement()
        {
            Il2CppClassPointerStore<BindableElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "BindableElement");
        }

        public BindableElement(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// This class also keeps the empty Init. In Unity, BindableElement.UxmlTraits reads the
        /// binding-path attribute.
        /// </summary>
        public new class UxmlTraits : VisualElement.UxmlTraits
        {
            static UxmlTraits()
            {
                Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BindableElement>.NativeClassPtr, "UxmlTraits");
            }

            public UxmlTraits(IntPtr pointer) : base(pointer) { }

            public UxmlTraits() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr)) { }
        }
    }

    public class TextElement : BindableElement
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_Text;

        static TextElement()
        {
            Il2CppClassPointerStore<TextElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "TextElement");
            NativeFieldInfoPtr_m_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextElement>.NativeClassPtr, "m_Text");
        }

        public TextElement(IntPtr pointer) : base(pointer) { }

        // The text lives in the native object's m_Text field, so a value set reads back; subclasses
        // override it.
        public virtual unsafe string text
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Text)));
            // The setter only writes m_Text through the write barrier. In Unity, setting text also
            // marks the element dirty, so it is laid out and repainted again.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Text), IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// This class also keeps the empty Init. In Unity, TextElement.UxmlTraits reads the text
        /// attribute into the element.
        /// </summary>
        public new class UxmlTraits : BindableElement.UxmlTraits
        {
            static UxmlTraits()
            {
                Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TextElement>.NativeClassPtr, "UxmlTraits");
            }

            public UxmlTraits(IntPtr pointer) : base(pointer) { }

            public UxmlTraits() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr)) { }
        }
    }

    public class Label : TextElement
    {
        static Label()
        {
            Il2CppClassPointerStore<Label>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "Label");
        }

        public Label(IntPtr pointer) : base(pointer) { }
    }

    public class Image : VisualElement
    {
        static Image()
        {
            Il2CppClassPointerStore<Image>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "Image");
        }

        public Image(IntPtr pointer) : base(pointer) { }

        public Image() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Image>.NativeClassPtr)) { }

        public new class UxmlTraits : VisualElement.UxmlTraits
        {
            static UxmlTraits()
            {
                Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Image>.NativeClassPtr, "UxmlTraits");
            }

            public UxmlTraits(IntPtr pointer) : base(pointer) { }

            public UxmlTraits() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr)) { }
        }
    }

    public class TextInputBaseField<TValueType> : BindableElement
    {
        static TextInputBaseField()
        {
            Il2CppClassPointerStore<TextInputBaseField<TValueType>>.NativeClassPtr = Il2CppSystem.NativeNames.Generic("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "TextInputBaseField`1", Il2CppClassPointerStore<TValueType>.NativeClassPtr);
        }

        public TextInputBaseField(IntPtr pointer) : base(pointer) { }
    }

    public class TextField : TextInputBaseField<string>
    {
        static TextField()
        {
            Il2CppClassPointerStore<TextField>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "TextField");
        }

        public TextField(IntPtr pointer) : base(pointer) { }
    }

    public class Toggle : BindableElement
    {
        static Toggle()
        {
            Il2CppClassPointerStore<Toggle>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "Toggle");
        }

        public Toggle(IntPtr pointer) : base(pointer) { }
    }

    public class Slider : BindableElement
    {
        static Slider()
        {
            Il2CppClassPointerStore<Slider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "Slider");
        }

        public Slider(IntPtr pointer) : base(pointer) { }
    }

    public class DropdownField : BindableElement
    {
        static DropdownField()
        {
            Il2CppClassPointerStore<DropdownField>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "DropdownField");
        }

        public DropdownField(IntPtr pointer) : base(pointer) { }
    }

    public class GenericDropdownMenu : Il2CppSystem.Object
    {
        static GenericDropdownMenu()
        {
            Il2CppClassPointerStore<GenericDropdownMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "GenericDropdownMenu");
        }

        public GenericDropdownMenu(IntPtr pointer) : base(pointer) { }
    }

    public class UIDocument : UnityEngine.MonoBehaviour
    {
        static UIDocument()
        {
            Il2CppClassPointerStore<UIDocument>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "UIDocument");
        }

        public UIDocument(IntPtr pointer) : base(pointer) { }
    }

    public class PanelSettings : UnityEngine.ScriptableObject
    {
        static PanelSettings()
        {
            Il2CppClassPointerStore<PanelSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "PanelSettings");
        }

        public PanelSettings(IntPtr pointer) : base(pointer) { }
    }

    public class StyleSheet : UnityEngine.ScriptableObject
    {
        static StyleSheet()
        {
            Il2CppClassPointerStore<StyleSheet>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "StyleSheet");
        }

        public StyleSheet(IntPtr pointer) : base(pointer) { }
    }

    public class VisualTreeAsset : UnityEngine.ScriptableObject
    {
        static VisualTreeAsset()
        {
            Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "VisualTreeAsset");
        }

        public VisualTreeAsset(IntPtr pointer) : base(pointer) { }
    }

    public class IPanel : Il2CppSystem.Object
    {
        static IPanel()
        {
            Il2CppClassPointerStore<IPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "IPanel");
        }

        public IPanel(IntPtr pointer) : base(pointer) { }
    }

    public class IStyle : Il2CppSystem.Object
    {
        static IStyle()
        {
            Il2CppClassPointerStore<IStyle>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "IStyle");
        }

        public IStyle(IntPtr pointer) : base(pointer) { }
    }

    public class ITransform : Il2CppSystem.Object
    {
        static ITransform()
        {
            Il2CppClassPointerStore<ITransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "ITransform");
        }

        public ITransform(IntPtr pointer) : base(pointer) { }
    }

    public class IResolvedStyle : Il2CppSystem.Object
    {
        static IResolvedStyle()
        {
            Il2CppClassPointerStore<IResolvedStyle>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "IResolvedStyle");
        }

        public IResolvedStyle(IntPtr pointer) : base(pointer) { }
    }

    public class IEventHandler : Il2CppSystem.Object
    {
        static IEventHandler()
        {
            Il2CppClassPointerStore<IEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "IEventHandler");
        }

        public IEventHandler(IntPtr pointer) : base(pointer) { }
    }

    public class IMouseEvent : Il2CppSystem.Object
    {
        static IMouseEvent()
        {
            Il2CppClassPointerStore<IMouseEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "IMouseEvent");
        }

        public IMouseEvent(IntPtr pointer) : base(pointer) { }
    }

    public class IUxmlAttributes : Il2CppSystem.Object
    {
        static IUxmlAttributes()
        {
            Il2CppClassPointerStore<IUxmlAttributes>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "IUxmlAttributes");
        }

        public IUxmlAttributes(IntPtr pointer) : base(pointer) { }
    }

    public class IVisualElementScheduledItem : Il2CppSystem.Object
    {
        static IVisualElementScheduledItem()
        {
            Il2CppClassPointerStore<IVisualElementScheduledItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "IVisualElementScheduledItem");
        }

        public IVisualElementScheduledItem(IntPtr pointer) : base(pointer) { }
    }

    public class IVisualElementScheduler : Il2CppSystem.Object
    {
        static IVisualElementScheduler()
        {
            Il2CppClassPointerStore<IVisualElementScheduler>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "IVisualElementScheduler");
        }

        public IVisualElementScheduler(IntPtr pointer) : base(pointer) { }
    }

    public class CreationContext : Il2CppSystem.ValueType
    {
        static CreationContext()
        {
            Il2CppClassPointerStore<CreationContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "CreationContext");
        }

        public CreationContext(IntPtr pointer) : base(pointer) { }
    }

    public class MeshGenerationContext : Il2CppSystem.Object
    {
        static MeshGenerationContext()
        {
            Il2CppClassPointerStore<MeshGenerationContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "MeshGenerationContext");
        }

        public MeshGenerationContext(IntPtr pointer) : base(pointer) { }
    }

    public class Manipulator : Il2CppSystem.Object
    {
        static Manipulator()
        {
            Il2CppClassPointerStore<Manipulator>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "Manipulator");
        }

        public Manipulator(IntPtr pointer) : base(pointer) { }

        // Called when the manipulator is set on its target element and when it is taken off;
        // subclasses override them to add and remove their callbacks.
        public virtual void RegisterCallbacksOnTarget()
            => HostCall.Invoke(this, Il2CppClassPointerStore<Manipulator>.NativeClassPtr, "RegisterCallbacksOnTarget");

        public virtual void UnregisterCallbacksFromTarget()
            => HostCall.Invoke(this, Il2CppClassPointerStore<Manipulator>.NativeClassPtr, "UnregisterCallbacksFromTarget");
    }

    public class MouseManipulator : Manipulator
    {
        static MouseManipulator()
        {
            Il2CppClassPointerStore<MouseManipulator>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "MouseManipulator");
        }

        public MouseManipulator(IntPtr pointer) : base(pointer) { }
    }

    public class CustomStyleProperty<T> : Il2CppSystem.ValueType
    {
        static CustomStyleProperty()
        {
            Il2CppClassPointerStore<CustomStyleProperty<T>>.NativeClassPtr = Il2CppSystem.NativeNames.Generic("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "CustomStyleProperty`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public CustomStyleProperty(IntPtr pointer) : base(pointer) { }
    }

    public class EventCallback<TEventType> : Il2CppSystem.MulticastDelegate
    {
        static EventCallback()
        {
            Il2CppClassPointerStore<EventCallback<TEventType>>.NativeClassPtr = Il2CppSystem.NativeNames.Generic("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "EventCallback`1", Il2CppClassPointerStore<TEventType>.NativeClassPtr);
        }

        public EventCallback(IntPtr pointer) : base(pointer) { }
    }

    public class EventBase : Il2CppSystem.Object
    {
        static EventBase()
        {
            Il2CppClassPointerStore<EventBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "EventBase");
        }

        public EventBase(IntPtr pointer) : base(pointer) { }

        // Resets the event's state for reuse from the event pool; subclasses override it.
        public virtual void Init() => HostCall.Invoke(this, Il2CppClassPointerStore<EventBase>.NativeClassPtr, "Init");
    }

    public class EventBase<T> : EventBase
    {
        static EventBase()
        {
            Il2CppClassPointerStore<EventBase<T>>.NativeClassPtr = Il2CppSystem.NativeNames.Generic("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "EventBase`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public EventBase(IntPtr pointer) : base(pointer) { }
    }

    public class ChangeEvent<T> : EventBase<ChangeEvent<T>>
    {
        static ChangeEvent()
        {
            Il2CppClassPointerStore<ChangeEvent<T>>.NativeClassPtr = Il2CppSystem.NativeNames.Generic("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "ChangeEvent`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public ChangeEvent(IntPtr pointer) : base(pointer) { }
    }

    public class GeometryChangedEvent : EventBase<GeometryChangedEvent>
    {
        static GeometryChangedEvent()
        {
            Il2CppClassPointerStore<GeometryChangedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "GeometryChangedEvent");
        }

        public GeometryChangedEvent(IntPtr pointer) : base(pointer) { }
    }

    public class AttachToPanelEvent : EventBase<AttachToPanelEvent>
    {
        static AttachToPanelEvent()
        {
            Il2CppClassPointerStore<AttachToPanelEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "AttachToPanelEvent");
        }

        public AttachToPanelEvent(IntPtr pointer) : base(pointer) { }
    }

    public class DetachFromPanelEvent : EventBase<DetachFromPanelEvent>
    {
        static DetachFromPanelEvent()
        {
            Il2CppClassPointerStore<DetachFromPanelEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "DetachFromPanelEvent");
        }

        public DetachFromPanelEvent(IntPtr pointer) : base(pointer) { }
    }

    public class CustomStyleResolvedEvent : EventBase<CustomStyleResolvedEvent>
    {
        static CustomStyleResolvedEvent()
        {
            Il2CppClassPointerStore<CustomStyleResolvedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "CustomStyleResolvedEvent");
        }

        public CustomStyleResolvedEvent(IntPtr pointer) : base(pointer) { }
    }

    public class FocusEvent : EventBase<FocusEvent>
    {
        static FocusEvent()
        {
            Il2CppClassPointerStore<FocusEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "FocusEvent");
        }

        public FocusEvent(IntPtr pointer) : base(pointer) { }
    }

    public class FocusInEvent : EventBase<FocusInEvent>
    {
        static FocusInEvent()
        {
            Il2CppClassPointerStore<FocusInEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "FocusInEvent");
        }

        public FocusInEvent(IntPtr pointer) : base(pointer) { }
    }

    public class FocusOutEvent : EventBase<FocusOutEvent>
    {
        static FocusOutEvent()
        {
            Il2CppClassPointerStore<FocusOutEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "FocusOutEvent");
        }

        public FocusOutEvent(IntPtr pointer) : base(pointer) { }
    }

    public class BlurEvent : EventBase<BlurEvent>
    {
        static BlurEvent()
        {
            Il2CppClassPointerStore<BlurEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "BlurEvent");
        }

        public BlurEvent(IntPtr pointer) : base(pointer) { }
    }

    public class PointerDownEvent : EventBase<PointerDownEvent>
    {
        static PointerDownEvent()
        {
            Il2CppClassPointerStore<PointerDownEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "PointerDownEvent");
        }

        public PointerDownEvent(IntPtr pointer) : base(pointer) { }
    }

    public class PointerUpEvent : EventBase<PointerUpEvent>
    {
        static PointerUpEvent()
        {
            Il2CppClassPointerStore<PointerUpEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "PointerUpEvent");
        }

        public PointerUpEvent(IntPtr pointer) : base(pointer) { }
    }

    public class PointerLeaveEvent : EventBase<PointerLeaveEvent>
    {
        static PointerLeaveEvent()
        {
            Il2CppClassPointerStore<PointerLeaveEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "PointerLeaveEvent");
        }

        public PointerLeaveEvent(IntPtr pointer) : base(pointer) { }
    }

    public class ClickEvent : EventBase<ClickEvent>
    {
        static ClickEvent()
        {
            Il2CppClassPointerStore<ClickEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "ClickEvent");
        }

        public ClickEvent(IntPtr pointer) : base(pointer) { }
    }

    public class WheelEvent : EventBase<WheelEvent>
    {
        static WheelEvent()
        {
            Il2CppClassPointerStore<WheelEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "WheelEvent");
        }

        public WheelEvent(IntPtr pointer) : base(pointer) { }
    }

    public class MouseDownEvent : EventBase<MouseDownEvent>
    {
        static MouseDownEvent()
        {
            Il2CppClassPointerStore<MouseDownEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "MouseDownEvent");
        }

        public MouseDownEvent(IntPtr pointer) : base(pointer) { }
    }

    public class MouseMoveEvent : EventBase<MouseMoveEvent>
    {
        static MouseMoveEvent()
        {
            Il2CppClassPointerStore<MouseMoveEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "MouseMoveEvent");
        }

        public MouseMoveEvent(IntPtr pointer) : base(pointer) { }
    }

    public class KeyUpEvent : EventBase<KeyUpEvent>
    {
        static KeyUpEvent()
        {
            Il2CppClassPointerStore<KeyUpEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "KeyUpEvent");
        }

        public KeyUpEvent(IntPtr pointer) : base(pointer) { }
    }

    public class ContextualMenuPopulateEvent : EventBase<ContextualMenuPopulateEvent>
    {
        static ContextualMenuPopulateEvent()
        {
            Il2CppClassPointerStore<ContextualMenuPopulateEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "ContextualMenuPopulateEvent");
        }

        public ContextualMenuPopulateEvent(IntPtr pointer) : base(pointer) { }
    }

    public class UxmlTraits : Il2CppSystem.Object
    {
        static UxmlTraits()
        {
            Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "UxmlTraits");
        }

        public UxmlTraits(IntPtr pointer) : base(pointer) { }

        public UxmlTraits() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr)) { }

        // The native Init has no body to run here; subclasses override it and call it first.
        public virtual void Init(VisualElement ve, IUxmlAttributes bag, CreationContext cc) { }

        // The kinds of child elements that UXML may nest in the element; subclasses override it.
        public virtual Il2CppSystem.Collections.Generic.IEnumerable<UxmlChildElementDescription> uxmlChildElementsDescription
            => HostCall.Object<Il2CppSystem.Collections.Generic.IEnumerable<UxmlChildElementDescription>>(HostCall.Invoke(this, Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr, "get_uxmlChildElementsDescription"));
    }

    public class UxmlFactory<TCreatedType, TTraits> : Il2CppSystem.Object
    {
        static UxmlFactory()
        {
            Il2CppClassPointerStore<UxmlFactory<TCreatedType, TTraits>>.NativeClassPtr = Il2CppSystem.NativeNames.Generic("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "UxmlFactory`2", Il2CppClassPointerStore<TCreatedType>.NativeClassPtr, Il2CppClassPointerStore<TTraits>.NativeClassPtr);
        }

        public UxmlFactory(IntPtr pointer) : base(pointer) { }

        // Makes the element that a UXML tag names: a new native object of TCreatedType's class, with
        // a TTraits of its own run over it; subclasses override it.
        public virtual VisualElement Create(IUxmlAttributes bag, CreationContext cc)
        {
            // The element is allocated with il2cpp_object_new and its constructor is not run. In
            // Unity, Create calls TCreatedType's parameterless constructor.
            var element = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VisualElement>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TCreatedType>.NativeClassPtr));
            // A new traits object is made for each call, and the UxmlTraits in this stub have an
            // empty Init, so the bag's attributes reach the element only through a subclass
            // override. In Unity, the factory keeps one traits instance and uses it for every
            // Create.
            var traits = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UxmlTraits>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TTraits>.NativeClassPtr));
            traits.Init(element, bag, cc);
            return element;
        }
    }

    public class UxmlAttributeDescription : Il2CppSystem.Object
    {
        static UxmlAttributeDescription()
        {
            Il2CppClassPointerStore<UxmlAttributeDescription>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "UxmlAttributeDescription");
        }

        public UxmlAttributeDescription(IntPtr pointer) : base(pointer) { }
    }

    public class UxmlBoolAttributeDescription : UxmlAttributeDescription
    {
        static UxmlBoolAttributeDescription()
        {
            Il2CppClassPointerStore<UxmlBoolAttributeDescription>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "UxmlBoolAttributeDescription");
        }

        public UxmlBoolAttributeDescription(IntPtr pointer) : base(pointer) { }
    }

    public class UxmlStringAttributeDescription : UxmlAttributeDescription
    {
        static UxmlStringAttributeDescription()
        {
            Il2CppClassPointerStore<UxmlStringAttributeDescription>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "UxmlStringAttributeDescription");
        }

        public UxmlStringAttributeDescription(IntPtr pointer) : base(pointer) { }
    }

    public class UxmlIntAttributeDescription : UxmlAttributeDescription
    {
        static UxmlIntAttributeDescription()
        {
            Il2CppClassPointerStore<UxmlIntAttributeDescription>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "UxmlIntAttributeDescription");
        }

        public UxmlIntAttributeDescription(IntPtr pointer) : base(pointer) { }
    }

    public class UxmlFloatAttributeDescription : UxmlAttributeDescription
    {
        static UxmlFloatAttributeDescription()
        {
            Il2CppClassPointerStore<UxmlFloatAttributeDescription>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "UxmlFloatAttributeDescription");
        }

        public UxmlFloatAttributeDescription(IntPtr pointer) : base(pointer) { }
    }

    public class UxmlEnumAttributeDescription<T> : UxmlAttributeDescription
    {
        static UxmlEnumAttributeDescription()
        {
            Il2CppClassPointerStore<UxmlEnumAttributeDescription<T>>.NativeClassPtr = Il2CppSystem.NativeNames.Generic("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "UxmlEnumAttributeDescription`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public UxmlEnumAttributeDescription(IntPtr pointer) : base(pointer) { }
    }

    public class UxmlChildElementDescription : Il2CppSystem.Object
    {
        static UxmlChildElementDescription()
        {
            Il2CppClassPointerStore<UxmlChildElementDescription>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "UxmlChildElementDescription");
        }

        public UxmlChildElementDescription(IntPtr pointer) : base(pointer) { }
    }

    public class UQueryBuilder<T> : Il2CppSystem.ValueType
    {
        static UQueryBuilder()
        {
            Il2CppClassPointerStore<UQueryBuilder<T>>.NativeClassPtr = Il2CppSystem.NativeNames.Generic("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "UQueryBuilder`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public UQueryBuilder(IntPtr pointer) : base(pointer) { }
    }

    [OriginalName("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "Length")]
    [StructLayout(LayoutKind.Sequential)]
    public struct Length
    {
        public float m_Value;
        public int m_Unit;
    }

    [OriginalName("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "StyleLength")]
    [StructLayout(LayoutKind.Sequential)]
    public struct StyleLength
    {
        public Length m_Value;
        public int m_Keyword;
    }

    [OriginalName("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "StyleFloat")]
    [StructLayout(LayoutKind.Sequential)]
    public struct StyleFloat
    {
        public float m_Value;
        public int m_Keyword;
    }

    [OriginalName("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "StyleInt")]
    [StructLayout(LayoutKind.Sequential)]
    public struct StyleInt
    {
        public int m_Value, m_Keyword;
    }

    [OriginalName("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "StyleColor")]
    [StructLayout(LayoutKind.Sequential)]
    public struct StyleColor
    {
        public UnityEngine.Color m_Value;
        public int m_Keyword;
    }

    [OriginalName("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "StyleScale")]
    [StructLayout(LayoutKind.Sequential)]
    public struct StyleScale
    {
        public UnityEngine.Vector3 m_Value;
        public int m_Keyword;
    }

    [OriginalName("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "StyleTranslate")]
    [StructLayout(LayoutKind.Sequential)]
    public struct StyleTranslate
    {
        public Length m_X, m_Y;
        public float m_Z;
        public int m_Keyword;
    }

    [OriginalName("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "StyleRotate")]
    [StructLayout(LayoutKind.Sequential)]
    public struct StyleRotate
    {
        public float m_Angle;
        public int m_Unit;
        public UnityEngine.Vector3 m_Axis;
        public int m_Keyword;
    }

    [OriginalName("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "TimeValue")]
    [StructLayout(LayoutKind.Sequential)]
    public struct TimeValue
    {
        public float m_Value;
        public int m_Unit;
    }

    [OriginalName("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "Vertex")]
    [StructLayout(LayoutKind.Sequential)]
    public struct Vertex
    {
        public UnityEngine.Vector3 position;
        public UnityEngine.Color32 tint;
        public UnityEngine.Vector2 uv;
    }

    /// <summary>
    /// This enum and the others after it declare no named members here, so their values exist only
    /// as casts from int. In Unity they name their values; DisplayStyle, for example, has Flex and
    /// None.
    /// </summary>
    [OriginalName("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "ScrollViewMode")]
    public enum ScrollViewMode : int
    {

    }

    [OriginalName("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "DisplayStyle")]
    public enum DisplayStyle : int
    {

    }

    [OriginalName("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "FlexDirection")]
    public enum FlexDirection : int
    {

    }

    [OriginalName("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "Align")]
    public enum Align : int
    {

    }

    [OriginalName("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "Wrap")]
    public enum Wrap : int
    {

    }

    [OriginalName("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "Justify")]
    public enum Justify : int
    {

    }

    [OriginalName("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "Overflow")]
    public enum Overflow : int
    {

    }

    [OriginalName("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "OverflowClipBox")]
    public enum OverflowClipBox : int
    {

    }

    [OriginalName("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "Position")]
    public enum Position : int
    {

    }

    [OriginalName("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "TextOverflow")]
    public enum TextOverflow : int
    {

    }

    [OriginalName("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "TextOverflowPosition")]
    public enum TextOverflowPosition : int
    {

    }

    [OriginalName("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "Visibility")]
    public enum Visibility : int
    {

    }

    [OriginalName("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "WhiteSpace")]
    public enum WhiteSpace : int
    {

    }
}
