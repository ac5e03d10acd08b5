/*
 * Exposes a native UI Toolkit element class to managed code, so callers can create it, call its
 * parameterless methods and read or write its fields through IL2CPP runtime calls. The static
 * constructor looks up the class, field and method handles once, and every later member relies on
 * them. Methods run through il2cpp_runtime_invoke and turn any native exception into a managed
 * throw. Instance fields are read and written at native offsets, and static string fields are
 * converted between managed and native strings each time. The nested UxmlFactory finds its class
 * as a nested type of this one, so it needs this class's pointer to be set first.
 */
namespace JalmeTro.UI;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

/// <summary>
/// Each instance is a thin managed wrapper around one native object, reached through the Pointer it
/// inherits. Every instance member dereferences that pointer, so a wrapper built on a stale or zero
/// pointer fails on first use.
/// </summary>
public unsafe class UIEventBoostProgress : UnityEngine.UIElements.VisualElement
{
    /// <summary>
    /// Static-field handles for the five style-name strings, filled by the static constructor and
    /// passed to the static get/set calls below.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_UssEventBoostProgress;
    private static readonly System.IntPtr NativeFieldInfoPtr_UssEventBoostProgressContainer;
    private static readonly System.IntPtr NativeFieldInfoPtr_UssEventBoostProgressCounter;
    private static readonly System.IntPtr NativeFieldInfoPtr_UssEventBoostProgressIcon;
    private static readonly System.IntPtr NativeFieldInfoPtr_UssEventBoostProgressLabel;
    /// <summary>
    /// Instance-field handles for the child elements; the property accessors turn each one into a
    /// byte offset inside the native object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__container;
    private static readonly System.IntPtr NativeFieldInfoPtr__counter;
    private static readonly System.IntPtr NativeFieldInfoPtr__icon;
    private static readonly System.IntPtr NativeFieldInfoPtr__progressLabel;
    private static readonly System.IntPtr NativeFieldInfoPtr__progressBar;
    /// <summary>
    /// Method handles resolved by metadata token. If a token stops matching the native assembly,
    /// the lookup gives a handle that makes the later invoke fail, not this constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AddCounter_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AddIcon_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AddProgressLabel_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AddProgressBar_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetProgress_Public_Void_Single_Single_Color_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    /// <summary>
    /// Runs once before any member is used, so every handle below is set before a getter, setter or
    /// invoke can read it.
    /// </summary>
    static UIEventBoostProgress()
    {
        // Finds the native class by assembly, namespace and name, and stores it in the shared
        // pointer store that the constructors and UxmlFactory also read.
        Il2CppClassPointerStore<UIEventBoostProgress>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIEventBoostProgress");
        // Runs the native class's static initialiser, so its static fields, including the
        // style-name strings, hold their values before the static properties read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIEventBoostProgress>.NativeClassPtr);
        var __class = Il2CppClassPointerStore<UIEventBoostProgress>.NativeClassPtr;
        // Field handles are looked up by their native field names, so a renamed native field would
        // leave its handle unresolved.
        NativeFieldInfoPtr_UssEventBoostProgress = IL2CPP.GetIl2CppField(__class, "UssEventBoostProgress");
        NativeFieldInfoPtr_UssEventBoostProgressContainer = IL2CPP.GetIl2CppField(__class, "UssEventBoostProgressContainer");
        NativeFieldInfoPtr_UssEventBoostProgressCounter = IL2CPP.GetIl2CppField(__class, "UssEventBoostProgressCounter");
        NativeFieldInfoPtr_UssEventBoostProgressIcon = IL2CPP.GetIl2CppField(__class, "UssEventBoostProgressIcon");
        NativeFieldInfoPtr_UssEventBoostProgressLabel = IL2CPP.GetIl2CppField(__class, "UssEventBoostProgressLabel");
        NativeFieldInfoPtr__container = IL2CPP.GetIl2CppField(__class, "_container");
        NativeFieldInfoPtr__counter = IL2CPP.GetIl2CppField(__class, "_counter");
        NativeFieldInfoPtr__icon = IL2CPP.GetIl2CppField(__class, "_icon");
        NativeFieldInfoPtr__progressLabel = IL2CPP.GetIl2CppField(__class, "_progressLabel");
        NativeFieldInfoPtr__progressBar = IL2CPP.GetIl2CppField(__class, "_progressBar");
        // Methods are looked up by token, not by name, so overloads cannot be mixed up.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100666061);
        NativeMethodInfoPtr_AddCounter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100666062);
        NativeMethodInfoPtr_AddIcon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100666063);
        NativeMethodInfoPtr_AddProgressLabel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100666064);
        NativeMethodInfoPtr_AddProgressBar_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100666065);
        NativeMethodInfoPtr_SetProgress_Public_Void_Single_Single_Color_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100666066);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100666067);
    }

    /// <summary>
    /// The chained call first allocates an uninitialised native object and wraps it, then the body
    /// runs the native parameterless constructor on that object. Without the invoke, the native
    /// fields would stay zero and the child-element properties would return null.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 632429, XrefRangeEnd = 632478, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public UIEventBoostProgress() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIEventBoostProgress>.NativeClassPtr))
    {
        System.IntPtr __exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out __exception);
        // Turns a non-zero native exception pointer into a managed exception, so a failure inside
        // the native constructor reaches the caller.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the caller must
    /// supply a live pointer to an instance of this native class.
    /// </summary>
    public UIEventBoostProgress(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Each get reads the native static reference and converts it to a new managed string; each set
    /// converts the given string to a native string and stores it. No value is cached on the
    /// managed side.
    /// </summary>
    public static string UssEventBoostProgress
    {
        get
        {
            System.IntPtr value;
            // The static field holds a reference, so the call copies that native string pointer
            // into the local value.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssEventBoostProgress, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }

        set
        {
            // A new native string is made from value on every set, and its pointer is handed to
            // the static-field write.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssEventBoostProgress, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static string UssEventBoostProgressContainer
    {
        get
        {
            System.IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssEventBoostProgressContainer, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssEventBoostProgressContainer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static string UssEventBoostProgressCounter
    {
        get
        {
            System.IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssEventBoostProgressCounter, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssEventBoostProgressCounter, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static string UssEventBoostProgressIcon
    {
        get
        {
            System.IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssEventBoostProgressIcon, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssEventBoostProgressIcon, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static string UssEventBoostProgressLabel
    {
        get
        {
            System.IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssEventBoostProgressLabel, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssEventBoostProgressLabel, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Calls the native AddCounter on this object with no arguments. A native exception comes back
    /// as a managed one; otherwise nothing is returned.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 632478, XrefRangeEnd = 632506, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void AddCounter()
    {
        var __this = this.Pointer;
        System.IntPtr __exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCounter_Private_Void_0, __this, (void**)null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Calls the native AddIcon with no arguments, in the same way as AddCounter.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 632506, XrefRangeEnd = 632516, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void AddIcon()
    {
        var __this = this.Pointer;
        System.IntPtr __exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddIcon_Private_Void_0, __this, (void**)null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Calls the native AddProgressLabel with no arguments, in the same way as AddCounter.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 632516, XrefRangeEnd = 632526, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void AddProgressLabel()
    {
        var __this = this.Pointer;
        System.IntPtr __exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddProgressLabel_Private_Void_0, __this, (void**)null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Calls the native AddProgressBar with no arguments, in the same way as AddCounter.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 632526, XrefRangeEnd = 632533, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void AddProgressBar()
    {
        var __this = this.Pointer;
        System.IntPtr __exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddProgressBar_Private_Void_0, __this, (void**)null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Invokes the native Dispose through the handle stored for it, with no arguments, and rethrows
    /// any native exception.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 632546, XrefRangeEnd = 632550, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void Dispose()
    {
        var __this = this.Pointer;
        System.IntPtr __exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, __this, (void**)null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Reads and writes the native _container reference in place, so changes are seen at once by
    /// native code that uses the same object.
    /// </summary>
    public UnityEngine.UIElements.VisualElement _container
    {
        get
        {
            var __this = this.Pointer;
            // The field offset is fetched on every access and added to the object's address to
            // reach the field's storage.
            var __pointer_offset = (byte*)(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__container);
            var __value = *(System.IntPtr*)(__pointer_offset);
            // A zero native reference maps to null. Otherwise the object pool returns a managed
            // wrapper for that pointer, so a second get may give a wrapper that is not the same
            // instance.
            return __value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(__value);
        }

        set
        {
            var __this = this.Pointer;
            var __pointer_offset = (byte*)(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__container);
            // The store goes through the write barrier so the native garbage collector records the
            // new reference; null is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)__pointer_offset, value == null ? System.IntPtr.Zero : value.Pointer);
        }
    }

    /// <summary>
    /// Same offset read and barrier write as _container, for the _counter element.
    /// </summary>
    public UnityEngine.UIElements.VisualElement _counter
    {
        get
        {
            var __this = this.Pointer;
            var __pointer_offset = (byte*)(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__counter);
            var __value = *(System.IntPtr*)(__pointer_offset);
            return __value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(__value);
        }

        set
        {
            var __this = this.Pointer;
            var __pointer_offset = (byte*)(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__counter);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)__pointer_offset, value == null ? System.IntPtr.Zero : value.Pointer);
        }
    }

    /// <summary>
    /// Same pattern as _container, but the pool wraps the pointer as a UIImage.
    /// </summary>
    public UIImage _icon
    {
        get
        {
            var __this = this.Pointer;
            var __pointer_offset = (byte*)(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon);
            var __value = *(System.IntPtr*)(__pointer_offset);
            return __value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UIImage>(__value);
        }

        set
        {
            var __this = this.Pointer;
            var __pointer_offset = (byte*)(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)__pointer_offset, value == null ? System.IntPtr.Zero : value.Pointer);
        }
    }

    /// <summary>
    /// Same pattern as _container, with the pointer wrapped as a UILabel.
    /// </summary>
    public UILabel _progressLabel
    {
        get
        {
            var __this = this.Pointer;
            var __pointer_offset = (byte*)(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__progressLabel);
            var __value = *(System.IntPtr*)(__pointer_offset);
            return __value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UILabel>(__value);
        }

        set
        {
            var __this = this.Pointer;
            var __pointer_offset = (byte*)(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__progressLabel);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)__pointer_offset, value == null ? System.IntPtr.Zero : value.Pointer);
        }
    }

    /// <summary>
    /// Same pattern as _container, with the pointer wrapped as a UIProgressBar.
    /// </summary>
    public UIProgressBar _progressBar
    {
        get
        {
            var __this = this.Pointer;
            var __pointer_offset = (byte*)(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__progressBar);
            var __value = *(System.IntPtr*)(__pointer_offset);
            return __value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UIProgressBar>(__value);
        }

        set
        {
            var __this = this.Pointer;
            var __pointer_offset = (byte*)(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__progressBar);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)__pointer_offset, value == null ? System.IntPtr.Zero : value.Pointer);
        }
    }

    /// <summary>
    /// Wraps the native factory that UXML uses to build this element with the base VisualElement
    /// traits, so it adds no attributes of its own.
    /// </summary>
    public class UxmlFactory : UnityEngine.UIElements.UxmlFactory<UIEventBoostProgress, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Only one method handle is needed here, so this class's setup is limited to its class
        /// pointer and its constructor.
        /// </summary>
        static UxmlFactory()
        {
            // The nested type is found through the outer class pointer, so the outer static
            // constructor must already have stored it or this lookup gets a zero class.
            Il2CppClassPointerStore<UIEventBoostProgress.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIEventBoostProgress>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIEventBoostProgress.UxmlFactory>.NativeClassPtr);
            // The constructor is found by its token inside the nested class, not by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventBoostProgress.UxmlFactory>.NativeClassPtr, 100666068);
        }

        /// <summary>
        /// As with the outer class, the native object is allocated and wrapped first, then the
        /// native parameterless constructor runs on it and any native exception is rethrown.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 632426, XrefRangeEnd = 632429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIEventBoostProgress.UxmlFactory>.NativeClassPtr))
        {
            System.IntPtr __exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing native factory object without constructing it; the pointer must refer
        /// to this nested native type.
        /// </summary>
        public UxmlFactory(System.IntPtr pointer) : base(pointer) { }
    }
}
