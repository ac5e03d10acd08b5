/*
 * Wraps a native UI view that holds one label field. The static constructor resolves the native
 * class, the label's field handle and three method handles. Instantiate, the constructors and Bind
 * all forward to the native object through those handles. The label property reads and writes the
 * native field in place at its native offset, so managed code sees the live value. The nested
 * factory type only builds its native counterpart through the same allocate-then-construct steps.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppNewtonsoft.Json.Linq;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UIElements;
using Object = UnityEngine.Object;

namespace JalmeTro.UI;

public class UIItemCommandEmpty : UIView
{
    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe UIItemCommandEmpty Instantiate() {
        // The call is static, so no instance pointer or arguments are passed.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIItemCommandEmpty_0, IntPtr.Zero, null, out var il2cppException);

        // A native exception is raised here as a managed one before the result is used.
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);

        var returnIl2CppObject = returnValue;

        UIItemCommandEmpty returnObject;
        // A zero pointer means no view came back, so null is returned instead of a pool wrapper.
        if (returnValue == IntPtr.Zero)
            returnObject = null;
        else
            returnObject = Il2CppObjectPool.Get<UIItemCommandEmpty>(returnIl2CppObject);

        return returnObject;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297180, XrefRangeEnd = 297190, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Bind() {
        // The virtual lookup on the native object makes a derived native class's Bind override
        // run, not only this class's slot.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297190, XrefRangeEnd = 297194, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UIItemCommandEmpty() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIItemCommandEmpty>.NativeClassPtr)) {
        // The native constructor is invoked explicitly on the object allocated just before,
        // because allocation alone does not run it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    // Properties
    private static readonly IntPtr NativeFieldInfoPtr__noResults;

    public unsafe UILabel _noResults {
        get {
            // Reads the pointer stored at the field's native offset. A zero pointer gives null,
            // and any other pointer gives a pooled UILabel wrapper.
            var fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noResults));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UILabel>(fieldValue);
        }
        set {
            var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the garbage collector's write barrier so the collector tracks
            // the new label reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noResults), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// These handles are set by the static constructor and read by Instantiate, Bind and the
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIItemCommandEmpty_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Nested types
    public class UxmlFactory : UxmlViewFactory<UIItemCommandEmpty, VisualElement.UxmlTraits>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Constructors
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297177, XrefRangeEnd = 297180, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIItemCommandEmpty.UxmlFactory>.NativeClassPtr)) {
            // Allocation through the class pointer is followed by the explicit native constructor
            // call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        public UxmlFactory(IntPtr pointer) : base(pointer) {
        }
        static UxmlFactory() {
            // The nested class is looked up through the outer class's pointer, which must already
            // be stored.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIItemCommandEmpty.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIItemCommandEmpty>.NativeClassPtr, "UxmlFactory");
            // Runs the native class initializer before the constructor handle is fetched or used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIItemCommandEmpty.UxmlFactory>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIItemCommandEmpty.UxmlFactory>.NativeClassPtr, 100680759);
        }
    }

    // Constructors
    public UIItemCommandEmpty(IntPtr pointer) : base(pointer) {
    }
    static UIItemCommandEmpty() {
        // The class pointer is stored and its native initializer run before the field lookup by
        // name and the method lookups by token, all of which take that pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UIItemCommandEmpty>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIItemCommandEmpty");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIItemCommandEmpty>.NativeClassPtr);
        NativeFieldInfoPtr__noResults = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIItemCommandEmpty>.NativeClassPtr, "_noResults");
        NativeMethodInfoPtr_Instantiate_Public_Static_UIItemCommandEmpty_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIItemCommandEmpty>.NativeClassPtr, 100680756);
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIItemCommandEmpty>.NativeClassPtr, 100680757);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIItemCommandEmpty>.NativeClassPtr, 100680758);
    }
}
