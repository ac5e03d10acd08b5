/*
 * Wraps a native IL2CPP UI element class so managed code can create it, call its methods and read
 * or write its fields. The static constructor runs before any member is used. It resolves the
 * native class once, then caches its field and method handles. Each method call forwards to the
 * native implementation through il2cpp_runtime_invoke and then rethrows any native exception as a
 * managed one. Each property reads or writes the field directly in the native object's memory at
 * the offset the runtime reports. The nested factory wraps the class's UXML factory in the same
 * way.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class UIBlur : VisualElement
{
    /// <summary>
    /// Handle of the native field, set once in the static constructor; the property below asks the
    /// runtime for its byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__image;

    private static readonly IntPtr NativeFieldInfoPtr__lastRect;

    private static readonly IntPtr NativeFieldInfoPtr__registered;

    /// <summary>
    /// Method handles are looked up by metadata token rather than by name, and each wrapper method
    /// passes one of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnGeometryChanged_Private_Void_GeometryChangedEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateSourceRect_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    static UIBlur()
    {
        Il2CppClassPointerStore<UIBlur>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIBlur");
        // Initialising the native class first runs its static setup in the runtime, before any
        // field or method handle is resolved from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBlur>.NativeClassPtr);
        NativeFieldInfoPtr__image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlur>.NativeClassPtr, "_image");
        NativeFieldInfoPtr__lastRect =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlur>.NativeClassPtr, "_lastRect");
        NativeFieldInfoPtr__registered =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlur>.NativeClassPtr, "_registered");
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlur>.NativeClassPtr, 100676783u);
        NativeMethodInfoPtr_OnGeometryChanged_Private_Void_GeometryChangedEvent_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlur>.NativeClassPtr, 100676784u);
        NativeMethodInfoPtr_UpdateSourceRect_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlur>.NativeClassPtr, 100676785u);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlur>.NativeClassPtr, 100676786u);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 246523, RefRangeEnd = 246525, XrefRangeStart = 246513, XrefRangeEnd = 246523,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIBlur() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBlur>.NativeClassPtr))
    {
        // The runtime writes a native exception pointer here; it stays zero when the call returns
        // normally.
        var intPtr = IntPtr.Zero;
        // The argument array is null because the native constructor takes no arguments.
        var ptr = (void**)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            ptr, out intPtr);
        // A nonzero exception pointer is raised here as a managed exception, so native failures
        // surface at the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(17871)]
    [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnGeometryChanged(GeometryChangedEvent evt)
    {
        var intPtr = IntPtr.Zero;
        // A one-slot argument array on the stack holds the event's native pointer for the invoke
        // call.
        var ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(evt);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGeometryChanged_Private_Void_GeometryChangedEvent_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(17871)]
    [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateSourceRect()
    {
        var intPtr = IntPtr.Zero;
        var ptr = (void**)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSourceRect_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(17871)]
    [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Dispose()
    {
        var intPtr = IntPtr.Zero;
        var ptr = (void**)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds a wrapper to an already existing native object without allocating one or running the
    /// native constructor; the parameterless constructor chains through it.
    /// </summary>
    public UIBlur(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Image _image
    {
        get
        {
            // The field's address is the object base plus its runtime offset; for example, with an
            // offset of 16 the pointer is read from base+16.
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer means the field holds no object, so the getter returns null rather
            // than a wrapper.
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }

            // The object pool supplies the managed wrapper for the stored native pointer.
            return Il2CppObjectPool.Get<Image>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the GC write barrier so the collector sees the
            // new reference; the value-type fields below use plain stores.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Rect _lastRect
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastRect));
            // Rect is a struct copied out by value, so changing the returned Rect leaves the
            // native field as it was until the setter is called.
            return *(Rect*)(void*)intPtr;
        }
        set
        {
            *(Rect*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastRect)) = value;
        }
    }

    public unsafe bool _registered
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__registered));
            // The field is read as a single bool at its offset; the setter writes it back the same
            // way.
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__registered)) = value;
        }
    }

    /// <summary>
    /// Factory that lets UXML create the element; its class is resolved as a nested type of the
    /// outer class, so it relies on the outer class pointer already being set.
    /// </summary>
    public class UxmlFactory : UxmlFactory<UIBlur, VisualElement.UxmlTraits>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UxmlFactory()
        {
            Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBlur>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
            // Only the constructor handle is cached, because the factory exposes no other native
            // members.
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100676787u);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246510, XrefRangeEnd = 246513,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlFactory() : this(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            var intPtr = IntPtr.Zero;
            var ptr = (void**)null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native factory object without running the native constructor.
        /// </summary>
        public UxmlFactory(IntPtr pointer) : base(pointer)
        {
        }
    }
}
