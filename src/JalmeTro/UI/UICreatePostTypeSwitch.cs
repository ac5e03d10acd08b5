/*
 * Wraps a native UI view class so managed code can create it, read its post-type setting and reach
 * its fields through the native runtime. The static constructor resolves the native class once and
 * caches handles for its fields and methods. Every property and method afterwards uses those
 * handles: methods go through il2cpp_runtime_invoke, and fields are read or written at an offset
 * from the object's native pointer. Nothing is stored on the managed side, so all state lives in
 * the native object. A nested factory type is resolved through this class's native class pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Purchasing;
using UnityEngine.UIElements;
using UnityEngine.Video;
namespace JalmeTro.UI;
/// <summary>
/// Managed proxy for one native object; the wrapper holds only the native pointer, and each member
/// reads from or calls into that object.
/// </summary>
public class UICreatePostTypeSwitch : UIView
{
    /// <summary>
    /// Native field handles. The static constructor fills them, and the property accessors below
    /// use them to find each field's offset or static slot.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_UssPostTypeMedia;
    private static readonly IntPtr NativeFieldInfoPtr_UssPostTypeText;
    private static readonly IntPtr NativeFieldInfoPtr_UssPostTypeLook;
    private static readonly IntPtr NativeFieldInfoPtr_PostTypeChanged;
    private static readonly IntPtr NativeFieldInfoPtr__container;
    private static readonly IntPtr NativeFieldInfoPtr__background;
    private static readonly IntPtr NativeFieldInfoPtr__mediaLabel;
    private static readonly IntPtr NativeFieldInfoPtr__textLabel;
    private static readonly IntPtr NativeFieldInfoPtr__lookLabel;
    private static readonly IntPtr NativeFieldInfoPtr__allLabels;
    private static readonly IntPtr NativeFieldInfoPtr__postType;
    /// <summary>
    /// Native method handles, filled once in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrapper methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_PostType_Public_get_CreatePostType_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_PostType_Public_set_Void_CreatePostType_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SwitchPostType_Private_Void_CreatePostType_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateStyles_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Bind_b__15_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Bind_b__15_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Bind_b__15_2_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Bind_b__15_3_Private_Void_0;

    static UICreatePostTypeSwitch()
    {
        // The class pointer has to exist before any field or method can be looked up, and it is
        // stored in the pointer store so the parameterless constructor can allocate instances of
        // this class.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UICreatePostTypeSwitch");
        Il2CppClassPointerStore<UICreatePostTypeSwitch>.NativeClassPtr = classPtr;
        // Runs the native class initializer before any handle is used, so the static string fields
        // exist before the static properties read them.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_UssPostTypeMedia = IL2CPP.GetIl2CppField(classPtr, "UssPostTypeMedia");
        NativeFieldInfoPtr_UssPostTypeText = IL2CPP.GetIl2CppField(classPtr, "UssPostTypeText");
        NativeFieldInfoPtr_UssPostTypeLook = IL2CPP.GetIl2CppField(classPtr, "UssPostTypeLook");
        NativeFieldInfoPtr_PostTypeChanged = IL2CPP.GetIl2CppField(classPtr, "PostTypeChanged");
        NativeFieldInfoPtr__container = IL2CPP.GetIl2CppField(classPtr, "_container");
        NativeFieldInfoPtr__background = IL2CPP.GetIl2CppField(classPtr, "_background");
        NativeFieldInfoPtr__mediaLabel = IL2CPP.GetIl2CppField(classPtr, "_mediaLabel");
        NativeFieldInfoPtr__textLabel = IL2CPP.GetIl2CppField(classPtr, "_textLabel");
        NativeFieldInfoPtr__lookLabel = IL2CPP.GetIl2CppField(classPtr, "_lookLabel");
        NativeFieldInfoPtr__allLabels = IL2CPP.GetIl2CppField(classPtr, "_allLabels");
        NativeFieldInfoPtr__postType = IL2CPP.GetIl2CppField(classPtr, "_postType");
        // Methods are resolved by metadata token, not by name. If a token does not match the
        // loaded native assembly, the wrong method or no method is bound.
        NativeMethodInfoPtr_get_PostType_Public_get_CreatePostType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667067);
        NativeMethodInfoPtr_set_PostType_Public_set_Void_CreatePostType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667068);
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667069);
        NativeMethodInfoPtr_SwitchPostType_Private_Void_CreatePostType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667070);
        NativeMethodInfoPtr_UpdateStyles_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667071);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667072);
        NativeMethodInfoPtr__Bind_b__15_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667074);
        NativeMethodInfoPtr__Bind_b__15_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667075);
        NativeMethodInfoPtr__Bind_b__15_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667076);
        NativeMethodInfoPtr__Bind_b__15_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667077);
    }

    /// <summary>
    /// Read-only from managed code; the value comes from the native getter, not from the _postType
    /// field below.
    /// </summary>
    public unsafe CreatePostType PostType
    {
        [CallerCount(0)]
        get
        {
            IntPtr nativeMethodInfoPtr_get_PostType_Public_get_CreatePostType_ = NativeMethodInfoPtr_get_PostType_Public_get_CreatePostType_0;
            // Throws early if this wrapper has no live native object, before any native call is
            // attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = null;
            // Passes no arguments. For a value-type result the runtime returns a boxed object,
            // which is unboxed below.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_get_PostType_Public_get_CreatePostType_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            // Turns a native exception reported through exc into a managed throw, so failures are
            // not silently ignored.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the enum's data inside the box; dereferencing it copies
            // the value out.
            return *(CreatePostType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 644184, XrefRangeEnd = 644231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Bind()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves the virtual method against the native object's actual class. If the native
        // object is a subclass that overrides Bind, the override runs, not the base entry.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 644247, RefRangeEnd = 644253, XrefRangeStart = 644232, XrefRangeEnd = 644247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateStyles()
    {
        // Calls the native method with no arguments on this object. Any styling change it makes
        // happens entirely on the native side.
        IntPtr nativeMethodInfoPtr_UpdateStyles_Private_Void_ = NativeMethodInfoPtr_UpdateStyles_Private_Void_0;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_UpdateStyles_Private_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 644253, XrefRangeEnd = 644257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UICreatePostTypeSwitch()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICreatePostTypeSwitch>.NativeClassPtr))
    {
        IntPtr nativeMethodInfoPtr__ctor_Public_Void_ = NativeMethodInfoPtr__ctor_Public_Void_0;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* param = null;
        // Runs the native parameterless constructor. If it throws, the managed wrapper has already
        // been created around the allocated object.
        IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 644257, XrefRangeEnd = 644258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Bind_b__15_0()
    {
        // These four no-argument methods each invoke their native counterpart on this object.
        // Their effect is defined entirely by the native code.
        IntPtr native_method_info_ptr__Bind_b__15_0_Private_Void_ = NativeMethodInfoPtr__Bind_b__15_0_Private_Void_0;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(native_method_info_ptr__Bind_b__15_0_Private_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 644258, XrefRangeEnd = 644259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Bind_b__15_1()
    {
        // Same call pattern as the method above, using its own cached handle.
        IntPtr native_method_info_ptr__Bind_b__15_1_Private_Void_ = NativeMethodInfoPtr__Bind_b__15_1_Private_Void_0;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(native_method_info_ptr__Bind_b__15_1_Private_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 644259, XrefRangeEnd = 644260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Bind_b__15_2()
    {
        // Same call pattern, using this method's cached handle.
        IntPtr native_method_info_ptr__Bind_b__15_2_Private_Void_ = NativeMethodInfoPtr__Bind_b__15_2_Private_Void_0;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(native_method_info_ptr__Bind_b__15_2_Private_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 644260, XrefRangeEnd = 644261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Bind_b__15_3()
    {
        // Same call pattern, using the last of the four cached handles.
        IntPtr native_method_info_ptr__Bind_b__15_3_Private_Void_ = NativeMethodInfoPtr__Bind_b__15_3_Private_Void_0;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(native_method_info_ptr__Bind_b__15_3_Private_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor. Use this when the
    /// pointer comes from native code or the object pool.
    /// </summary>
    public UICreatePostTypeSwitch(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Static property backed by a native static field. The value is shared by all instances, so
    /// setting it affects every instance.
    /// </summary>
    public static unsafe string UssPostTypeMedia
    {
        get
        {
            IntPtr stringPtr;
            // Copies the static field's reference into a local, then converts that native string
            // to a managed string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssPostTypeMedia, &stringPtr);
            return IL2CPP.Il2CppStringToManaged(stringPtr);
        }
        set
        {
            // Allocates a new native string from the managed value and stores it in the static
            // field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssPostTypeMedia, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string UssPostTypeText
    {
        get
        {
            IntPtr stringPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssPostTypeText, &stringPtr);
            return IL2CPP.Il2CppStringToManaged(stringPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssPostTypeText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string UssPostTypeLook
    {
        get
        {
            IntPtr stringPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssPostTypeLook, &stringPtr);
            return IL2CPP.Il2CppStringToManaged(stringPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssPostTypeLook, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Native delegate field. The getter returns null when the field is empty, so check before
    /// invoking.
    /// </summary>
    public unsafe Il2CppSystem.Action<CreatePostType> PostTypeChanged
    {
        get
        {
            // The field's address is the object's native base address plus the field offset
            // reported by the runtime.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PostTypeChanged);
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            // A zero reference maps to null. Otherwise the pool supplies a managed wrapper for the
            // native delegate.
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<CreatePostType>>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier, so the collector sees the new
            // reference. A null value becomes a zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PostTypeChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field read and written the same way as PostTypeChanged: offset from the base, null
    /// for zero, write barrier on set.
    /// </summary>
    public unsafe VisualElement _container
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__container);
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<VisualElement>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__container), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference-field pattern; the getter returns null until native code has assigned the
    /// element.
    /// </summary>
    public unsafe VisualElement _background
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__background);
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<VisualElement>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__background), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Label references follow the same pattern; each getter returns a pooled wrapper or null.
    /// </summary>
    public unsafe UILabel _mediaLabel
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mediaLabel);
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UILabel>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mediaLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same label-field pattern as _mediaLabel.
    /// </summary>
    public unsafe UILabel _textLabel
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textLabel);
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UILabel>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same label-field pattern as _mediaLabel.
    /// </summary>
    public unsafe UILabel _lookLabel
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lookLabel);
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UILabel>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lookLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a native array of labels. Assigning replaces the array reference; it does not copy the
    /// elements.
    /// </summary>
    public unsafe Il2CppReferenceArray<UILabel> _allLabels
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allLabels);
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UILabel>>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allLabels), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Enum stored inline in the native object, unlike the reference fields above, so it is read
    /// and written directly without pool lookup or write barrier.
    /// </summary>
    public unsafe CreatePostType _postType
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__postType);
            // Reinterprets the bytes at the field's address as the enum and copies the value out.
            return *(CreatePostType*)fieldPtr;
        }
        set
        {
            // Writes the value straight into native memory. The native PostType getter above may
            // still report a different value, since it is not shown to read this field.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__postType);
            *(CreatePostType*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Nested factory type. Its native class is found through the outer class's native pointer, so
    /// that pointer must already be set.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UICreatePostTypeSwitch, VisualElement.UxmlTraits>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UxmlFactory()
        {
            // The nested type is looked up by name inside the outer native class, not by assembly
            // and namespace.
            IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICreatePostTypeSwitch>.NativeClassPtr, "UxmlFactory");
            Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Caches the native constructor handle that the parameterless constructor below
            // invokes.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667078);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 644180, XrefRangeEnd = 644183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlFactory()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            // Allocates a native factory object and runs its native constructor, following the
            // same two-step pattern as the outer class.
            IntPtr native_method_info_ptr__ctor_Public_Void_ = NativeMethodInfoPtr__ctor_Public_Void_0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(native_method_info_ptr__ctor_Public_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native factory object without running its constructor.
        /// </summary>
        public UxmlFactory(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
