/*
 * Exposes a native IL2CPP UI view class, along with its nested UXML factory and traits types, to
 * managed code. Each static constructor resolves the native class once, then its field and method
 * handles. Every method and property then uses those handles: it turns this and any arguments into
 * native pointers, calls il2cpp_runtime_invoke, and rethrows any reported native exception as a
 * managed one. Reference fields are read at the instance pointer plus the field's runtime offset
 * and are written through the GC write barrier. The nested types find their native classes as
 * nested types of the outer class, so the outer class pointer must be resolved first.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace JalmeTro.UI;

/// <summary>
/// Managed view over a native UIView subclass; an instance holds only the pointer to its native
/// object, and all field state lives on the native side.
/// </summary>
public class UIMiniStreakInfo : UIView
{
  /// <summary>
  /// Field handles are resolved once in the static constructor; the properties turn them into a
  /// runtime offset or use them for static reads and writes.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_UssStreakLost;
  private static readonly nint NativeFieldInfoPtr_UssSmallestSize;
  private static readonly nint NativeFieldInfoPtr__label;
  private static readonly nint NativeFieldInfoPtr__riskIcon;
  private static readonly nint NativeFieldInfoPtr__conversation;
  /// <summary>
  /// Method handles are looked up by metadata token; each wrapper method passes one of these to
  /// il2cpp_runtime_invoke.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
  private static readonly nint NativeMethodInfoPtr_Setup_Public_Void_Conversation_0;
  private static readonly nint NativeMethodInfoPtr_OnLabelPress_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  static UIMiniStreakInfo()
  {
    // The class pointer is stored first because every field and method lookup below takes it as
    // input.
    Il2CppClassPointerStore<UIMiniStreakInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIMiniStreakInfo");
    // Runs the native class initializer so that static fields such as the two style strings hold
    // their values before the getters read them.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMiniStreakInfo>.NativeClassPtr);
    UIMiniStreakInfo.NativeFieldInfoPtr_UssStreakLost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMiniStreakInfo>.NativeClassPtr, "UssStreakLost");
    UIMiniStreakInfo.NativeFieldInfoPtr_UssSmallestSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMiniStreakInfo>.NativeClassPtr, "UssSmallestSize");
    UIMiniStreakInfo.NativeFieldInfoPtr__label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMiniStreakInfo>.NativeClassPtr, "_label");
    UIMiniStreakInfo.NativeFieldInfoPtr__riskIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMiniStreakInfo>.NativeClassPtr, "_riskIcon");
    UIMiniStreakInfo.NativeFieldInfoPtr__conversation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMiniStreakInfo>.NativeClassPtr, "_conversation");
    UIMiniStreakInfo.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMiniStreakInfo>.NativeClassPtr, 100668998);
    UIMiniStreakInfo.NativeMethodInfoPtr_Setup_Public_Void_Conversation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMiniStreakInfo>.NativeClassPtr, 100668999);
    UIMiniStreakInfo.NativeMethodInfoPtr_OnLabelPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMiniStreakInfo>.NativeClassPtr, 100669000);
    UIMiniStreakInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMiniStreakInfo>.NativeClassPtr, 100669001);
  }

  /// <summary>
  /// Wraps an already allocated native object at the given pointer and runs no native constructor.
  /// </summary>
  public UIMiniStreakInfo(nint pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Bind is dispatched virtually: the native method is resolved against this object's runtime
  /// class, so a native override in a subclass runs instead of this class's own body.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665801, XrefRangeEnd = 665812, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void Bind()
  {
    // Fails early on a wrapper with no native object, before any native call is made.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    nint num1;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), UIMiniStreakInfo.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num1);
    // Turns a non-zero native exception pointer written by the invoke into a thrown managed
    // exception; without this check a native failure would pass silently.
    Il2CppException.RaiseExceptionIfNecessary(num1);
  }

  /// <summary>
  /// Setup is called directly rather than virtually, with a one-slot argument array holding the
  /// native pointer of conversation.
  /// </summary>
  [CallerCount(4)]
  [CachedScanResults(RefRangeStart = 665824, RefRangeEnd = 665828, XrefRangeStart = 665812, XrefRangeEnd = 665824, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Setup(JalmeTro.Inbox.Conversation conversation)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    nint* args = stackalloc nint[1];
    // A null conversation is passed as a zero pointer, so the native method receives null instead
    // of the wrapper throwing.
    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) conversation);
    nint num1;
    nint num2 = IL2CPP.il2cpp_runtime_invoke(UIMiniStreakInfo.NativeMethodInfoPtr_Setup_Public_Void_Conversation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out num1);
    Il2CppException.RaiseExceptionIfNecessary(num1);
  }

  /// <summary>
  /// Calls the native handler directly with no arguments; any exception from it surfaces the same
  /// way as in Bind.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665828, XrefRangeEnd = 665842, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void OnLabelPress()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    nint num1;
    IL2CPP.il2cpp_runtime_invoke(UIMiniStreakInfo.NativeMethodInfoPtr_OnLabelPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num1);
    Il2CppException.RaiseExceptionIfNecessary(num1);
  }

  /// <summary>
  /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
  /// native constructor on it; allocation alone does not run any constructor code, so the invoke in
  /// the body is what initializes the object.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665842, XrefRangeEnd = 665846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe UIMiniStreakInfo()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMiniStreakInfo>.NativeClassPtr))
  {
    nint num;
    IL2CPP.il2cpp_runtime_invoke(UIMiniStreakInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Static string backed by the native class's static field: the getter copies the native string
  /// pointer out and converts it to a managed string, and the setter first converts the value to a
  /// native string.
  /// </summary>
  public static unsafe string UssStreakLost
  {
    get
    {
      nint pointer;
      IL2CPP.il2cpp_field_static_get_value(UIMiniStreakInfo.NativeFieldInfoPtr_UssStreakLost, (void*) &pointer);
      return IL2CPP.Il2CppStringToManaged(pointer);
    }
    set => IL2CPP.il2cpp_field_static_set_value(UIMiniStreakInfo.NativeFieldInfoPtr_UssStreakLost, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
  }

  /// <summary>
  /// Same pattern as UssStreakLost, for the second static style string.
  /// </summary>
  public static unsafe string UssSmallestSize
  {
    get
    {
      nint pointer;
      IL2CPP.il2cpp_field_static_get_value(UIMiniStreakInfo.NativeFieldInfoPtr_UssSmallestSize, (void*) &pointer);
      return IL2CPP.Il2CppStringToManaged(pointer);
    }
    set => IL2CPP.il2cpp_field_static_set_value(UIMiniStreakInfo.NativeFieldInfoPtr_UssSmallestSize, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
  }

  /// <summary>
  /// Reference field on the native instance; the offset is queried from the field handle on each
  /// access rather than cached.
  /// </summary>
  public unsafe UILabel _label
  {
    get
    {
      // Reads the raw pointer at this object's address plus the field offset; the checked addition
      // throws on overflow instead of wrapping to a bad address.
      nint pointer = *(nint*) (nint) checked (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIMiniStreakInfo.NativeFieldInfoPtr__label));
      // Zero means the native field is null; any other pointer is handed to the object pool, which
      // returns a managed wrapper for that native object.
      return pointer == 0 ? (UILabel) null : Il2CppObjectPool.Get<UILabel>(pointer);
    }
    set
    {
      nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The store goes through the GC write barrier so that the native collector tracks the new
      // reference; assigning null writes a zero pointer.
      IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) (byte*) checked (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(UIMiniStreakInfo.NativeFieldInfoPtr__label)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Same read and write pattern as _label, for the native image field.
  /// </summary>
  public unsafe UIImage _riskIcon
  {
    get
    {
      nint pointer = *(nint*) (nint) checked (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIMiniStreakInfo.NativeFieldInfoPtr__riskIcon));
      return pointer == 0 ? (UIImage) null : Il2CppObjectPool.Get<UIImage>(pointer);
    }
    set
    {
      nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) (byte*) checked (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(UIMiniStreakInfo.NativeFieldInfoPtr__riskIcon)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Same pattern again, for the native conversation field.
  /// </summary>
  public unsafe JalmeTro.Inbox.Conversation _conversation
  {
    get
    {
      nint pointer = *(nint*) (nint) checked (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIMiniStreakInfo.NativeFieldInfoPtr__conversation));
      return pointer == 0 ? (JalmeTro.Inbox.Conversation) null : Il2CppObjectPool.Get<JalmeTro.Inbox.Conversation>(pointer);
    }
    set
    {
      nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) (byte*) checked (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(UIMiniStreakInfo.NativeFieldInfoPtr__conversation)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Managed counterpart of the nested native factory, typed to build UIMiniStreakInfo elements
  /// that use UxmlTraits.
  /// </summary>
  public class UxmlFactory : UxmlViewFactory<UIMiniStreakInfo, UIMiniStreakInfo.UxmlTraits>
  {
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static UxmlFactory()
    {
      // Resolved as a nested type of the outer native class, so it needs the outer class pointer
      // to be set first.
      Il2CppClassPointerStore<UIMiniStreakInfo.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMiniStreakInfo>.NativeClassPtr, "UxmlFactory");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMiniStreakInfo.UxmlFactory>.NativeClassPtr);
      UIMiniStreakInfo.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMiniStreakInfo.UxmlFactory>.NativeClassPtr, 100669002);
    }

    /// <summary>
    /// Works like the outer default constructor: it allocates the native factory, wraps it, then
    /// runs its native constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665779, XrefRangeEnd = 665782, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UxmlFactory()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMiniStreakInfo.UxmlFactory>.NativeClassPtr))
    {
      nint num;
      IL2CPP.il2cpp_runtime_invoke(UIMiniStreakInfo.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native factory without running native construction.
    /// </summary>
    public UxmlFactory(nint pointer)
      : base(pointer)
    {
    }
  }

  /// <summary>
  /// Managed counterpart of the nested native traits type, carrying one boolean attribute
  /// description.
  /// </summary>
  public class UxmlTraits : UnityEngine.UIElements.VisualElement.UxmlTraits
  {
    private static readonly nint NativeFieldInfoPtr__smallestSize;
    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_VisualElement_IUxmlAttributes_CreationContext_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static UxmlTraits()
    {
      Il2CppClassPointerStore<UIMiniStreakInfo.UxmlTraits>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMiniStreakInfo>.NativeClassPtr, "UxmlTraits");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMiniStreakInfo.UxmlTraits>.NativeClassPtr);
      // The only field handle for this type; it backs the _smallestSize property.
      UIMiniStreakInfo.UxmlTraits.NativeFieldInfoPtr__smallestSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMiniStreakInfo.UxmlTraits>.NativeClassPtr, "_smallestSize");
      UIMiniStreakInfo.UxmlTraits.NativeMethodInfoPtr_Init_Public_Virtual_Void_VisualElement_IUxmlAttributes_CreationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMiniStreakInfo.UxmlTraits>.NativeClassPtr, 100669003);
      UIMiniStreakInfo.UxmlTraits.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMiniStreakInfo.UxmlTraits>.NativeClassPtr, 100669004);
    }

    /// <summary>
    /// Init is dispatched virtually like Bind, passing the element, the attribute bag and the
    /// creation context in a three-slot argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665782, XrefRangeEnd = 665790, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Init(
      UnityEngine.UIElements.VisualElement ve,
      UnityEngine.UIElements.IUxmlAttributes bag,
      UnityEngine.UIElements.CreationContext cc)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint num1;
      nint* args = stackalloc nint[3];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) ve);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) bag);
      // The creation context is a value type, so its boxed native object is unboxed and a pointer
      // to its data is passed; the NotNull variant is used because the call needs an actual boxed
      // object to unbox.
      args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) cc));
      nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), UIMiniStreakInfo.UxmlTraits.NativeMethodInfoPtr_Init_Public_Virtual_Void_VisualElement_IUxmlAttributes_CreationContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out num1);
      // Native exceptions from Init surface here as managed ones.
      Il2CppException.RaiseExceptionIfNecessary(num1);
    }

    /// <summary>
    /// Allocates the native traits object, wraps it, then runs its native constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665790, XrefRangeEnd = 665801, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UxmlTraits()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMiniStreakInfo.UxmlTraits>.NativeClassPtr))
    {
      nint num;
      IL2CPP.il2cpp_runtime_invoke(UIMiniStreakInfo.UxmlTraits.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public UxmlTraits(nint pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Native UXML bool attribute description; a zero field pointer reads back as null, and
    /// assignment goes through the write barrier like the outer fields.
    /// </summary>
    public unsafe UnityEngine.UIElements.UxmlBoolAttributeDescription _smallestSize
    {
      get
      {
        nint pointer = *(nint*) (nint) checked (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIMiniStreakInfo.UxmlTraits.NativeFieldInfoPtr__smallestSize));
        return pointer == 0 ? (UnityEngine.UIElements.UxmlBoolAttributeDescription) null : Il2CppObjectPool.Get<UnityEngine.UIElements.UxmlBoolAttributeDescription>(pointer);
      }
      set
      {
        nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) (byte*) checked (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(UIMiniStreakInfo.UxmlTraits.NativeFieldInfoPtr__smallestSize)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }
  }
}
