/*
 * Exposes a native runtime UI view class to managed code, with every member forwarding to the
 * native object instead of holding its own data. The static constructor resolves the class, its
 * fields and its methods once and caches their handles in static fields, so it must finish before
 * any member runs. Method wrappers invoke the native method through those handles and rethrow any
 * native exception as a managed one. Field properties read and write the native object's memory at
 * offsets the runtime reports. Returned native pointers become managed wrappers through the object
 * pool, and a zero pointer maps to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public partial class UILocationBase : UIView
{
    /// <summary>
    /// Opaque runtime handles filled in by the static constructor; every field and method access
    /// below goes through one of them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_UssMiddleClass;

    private static readonly nint NativeFieldInfoPtr_UssLastClass;

    private static readonly nint NativeFieldInfoPtr__image;

    private static readonly nint NativeFieldInfoPtr__activeFriendsIndicator;

    private static readonly nint NativeFieldInfoPtr__badges;

    private static readonly nint NativeFieldInfoPtr__content;

    /// <summary>
    /// Method handles are resolved by metadata token rather than by name, in the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UILocationBase_0;

    private static readonly nint NativeMethodInfoPtr_get_contentContainer_Public_Virtual_get_VisualElement_0;

    private static readonly nint NativeMethodInfoPtr_BindLocation_Public_Void_ILocationInfo_DisplayType_0;

    private static readonly nint NativeMethodInfoPtr_PrepareForReuse_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static UILocationBase()
    {
        // The class pointer is stored first because every field and method lookup below takes it
        // as input; the lookup names the native assembly, namespace and class.
        Il2CppClassPointerStore<UILocationBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UILocationBase");
        // Runs the native class's static initialization so static fields such as UssMiddleClass
        // hold their values before anything reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILocationBase>.NativeClassPtr);
        NativeFieldInfoPtr_UssMiddleClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILocationBase>.NativeClassPtr, "UssMiddleClass");
        NativeFieldInfoPtr_UssLastClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILocationBase>.NativeClassPtr, "UssLastClass");
        NativeFieldInfoPtr__image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILocationBase>.NativeClassPtr, "_image");
        NativeFieldInfoPtr__activeFriendsIndicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILocationBase>.NativeClassPtr, "_activeFriendsIndicator");
        NativeFieldInfoPtr__badges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILocationBase>.NativeClassPtr, "_badges");
        NativeFieldInfoPtr__content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILocationBase>.NativeClassPtr, "_content");
        NativeMethodInfoPtr_Instantiate_Public_Static_UILocationBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILocationBase>.NativeClassPtr, 100675573);
        NativeMethodInfoPtr_get_contentContainer_Public_Virtual_get_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILocationBase>.NativeClassPtr, 100675574);
        NativeMethodInfoPtr_BindLocation_Public_Void_ILocationInfo_DisplayType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILocationBase>.NativeClassPtr, 100675575);
        NativeMethodInfoPtr_PrepareForReuse_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILocationBase>.NativeClassPtr, 100675576);
        NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILocationBase>.NativeClassPtr, 100675577);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILocationBase>.NativeClassPtr, 100675578);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744799, XrefRangeEnd = 744805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static UILocationBase Instantiate()
    {
        IntPtr exception;
        // A static native method takes no instance pointer, so IntPtr.Zero is passed, and it takes
        // no arguments, so the argument array is null.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UILocationBase_0, IntPtr.Zero, null, out exception);
        // Turns a non-zero native exception pointer into a thrown managed exception, so the result
        // below is used only after a successful call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr2 = intPtr;
        // A zero result means the native method returned null; otherwise the pool supplies the
        // managed wrapper for that native object.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILocationBase>(intPtr2);
    }

    public unsafe override VisualElement contentContainer
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded; the call only checks that this wrapper has a native object
            // and throws otherwise.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Looks up the override for this object's runtime class before invoking, so a native
            // subclass's contentContainer runs instead of this class's.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_contentContainer_Public_Virtual_get_VisualElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr2);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744831, XrefRangeEnd = 744832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PrepareForReuse()
    {
        // PrepareForReuse is not virtual, so the cached handle is invoked directly with no
        // override lookup.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrepareForReuse_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744832, XrefRangeEnd = 744836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnDispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Uses the same virtual dispatch as contentContainer, so a native subclass override of
        // OnDispose is the one called.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744836, XrefRangeEnd = 744840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UILocationBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UILocationBase>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor, as in the this(...)
    /// call of the parameterless constructor.
    /// </summary>
    public UILocationBase(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe static string UssMiddleClass
    {
        get
        {
            IntPtr value;
            // The static field holds a native string reference, which is copied into a local
            // pointer and then converted to a managed string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssMiddleClass, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Converts the managed string to a native string and stores that pointer in the static
            // field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssMiddleClass, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string UssLastClass
    {
        get
        {
            IntPtr value;
            // Reads the native string the same way as UssMiddleClass.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssLastClass, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssLastClass, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe UIImage _image
    {
        get
        {
            IntPtr zero = IntPtr.Zero;
            // Reads the reference stored at this object's native address plus the field offset the
            // runtime reports for _image.
            zero = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image));
            // A zero reference means the field is unset, and the getter returns null.
            return (zero == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIImage>(zero);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a plain write so the collector
            // learns about the new reference; a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UIActiveFriendsIndicator _activeFriendsIndicator
    {
        get
        {
            IntPtr zero = IntPtr.Zero;
            // Uses the same offset read as _image, here for the active friends indicator field.
            zero = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeFriendsIndicator));
            return (zero == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIActiveFriendsIndicator>(zero);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write barrier for the same reason as the _image setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeFriendsIndicator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UIRoomBadges _badges
    {
        get
        {
            IntPtr zero = IntPtr.Zero;
            // Uses the same offset read and null mapping as _image.
            zero = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__badges));
            return (zero == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIRoomBadges>(zero);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__badges)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe VisualElement _content
    {
        get
        {
            IntPtr zero = IntPtr.Zero;
            // _content is a plain VisualElement field, read and wrapped like the typed fields
            // above.
            zero = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__content));
            return (zero == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(zero);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write barrier like the other reference setters; the native object keeps
            // whatever element is stored here.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__content)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
