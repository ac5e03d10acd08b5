/*
 * Exposes a native IL2CPP UI view for a crew's rooms as a managed class, together with its nested
 * UXML factory. The static constructor must resolve the native class, field handles and method
 * handles before any member is used. Every property then reads or writes the native object's
 * memory at an offset looked up from its field handle. Every method puts its arguments into a
 * pointer array, calls il2cpp_runtime_invoke, and rethrows any native exception as a managed one.
 * Bind, OnDisplayBegin and Reset are dispatched through the object's native virtual table, while
 * Setup, Instantiate and _Reset_b__9_0 call one fixed native method.
 */
using JalmeTro.Notifications;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class UICrewRooms : UINavigationView
{
    /// <summary>
    /// Native-backed factory that lets UXML markup create UICrewRooms elements; its class is found
    /// as a nested type of UICrewRooms, so the outer class pointer has to be resolved before this
    /// lookup can succeed.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UICrewRooms, global::UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UxmlFactory()
        {
            Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICrewRooms>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100665938);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running the native constructor.
        /// </summary>
        public UxmlFactory(IntPtr pointer)
            : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 631162, XrefRangeEnd = 631165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlFactory()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            IntPtr exc;
            // The constructor takes no arguments, so a null argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Native field handles; each property looks up its byte offset from one of these on every
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__cells;

    private static readonly IntPtr NativeFieldInfoPtr__pullToRefresh;

    private static readonly IntPtr NativeFieldInfoPtr__crewId;

    private static readonly IntPtr NativeFieldInfoPtr__dataFetched;

    /// <summary>
    /// Native method handles, filled by the static constructor and used by the matching wrapper
    /// methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UICrewRooms_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Setup_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Reset_b__9_0_Private_Void_0;

    public unsafe UICollectionCells _cells
    {
        get
        {
            // The object's base address plus the field offset gives the slot that holds the
            // referenced object's pointer.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cells);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero pointer maps to null; otherwise the pooled managed wrapper for that native
            // object is returned.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UICollectionCells>(intPtr2) : null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the conversion that does not throw, so null can be assigned and stored as a
            // zero pointer.
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Stores through the native GC write barrier so the collector tracks the new
            // reference, not by writing the slot directly.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cells), value2);
        }
    }

    public unsafe UIPullToRefresh _pullToRefresh
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pullToRefresh);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UIPullToRefresh>(intPtr2) : null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pullToRefresh), value2);
        }
    }

    public unsafe string _crewId
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__crewId);
            // Reads the native string pointer at the field offset and converts it to a managed
            // string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is converted into a native string before its pointer is stored.
            IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__crewId), value2);
        }
    }

    public unsafe bool _dataFetched
    {
        get
        {
            // The flag takes one byte; any nonzero byte reads as true, and the setter writes only
            // 1 or 0, with no write barrier because no reference is stored.
            return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataFetched)) != 0;
        }
        set
        {
            *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataFetched)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    static UICrewRooms()
    {
        // Looks up the native class by assembly, namespace and type name; every handle below
        // depends on this pointer.
        Il2CppClassPointerStore<UICrewRooms>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UICrewRooms");
        // Runs the native class initializer before fields or methods are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICrewRooms>.NativeClassPtr);
        NativeFieldInfoPtr__cells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewRooms>.NativeClassPtr, "_cells");
        NativeFieldInfoPtr__pullToRefresh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewRooms>.NativeClassPtr, "_pullToRefresh");
        NativeFieldInfoPtr__crewId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewRooms>.NativeClassPtr, "_crewId");
        NativeFieldInfoPtr__dataFetched = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewRooms>.NativeClassPtr, "_dataFetched");
        // Methods are bound by metadata token rather than by name, so each token must match the
        // native method named in its field.
        NativeMethodInfoPtr_Instantiate_Public_Static_UICrewRooms_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewRooms>.NativeClassPtr, 100665931);
        NativeMethodInfoPtr_Setup_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewRooms>.NativeClassPtr, 100665932);
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewRooms>.NativeClassPtr, 100665933);
        NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewRooms>.NativeClassPtr, 100665934);
        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewRooms>.NativeClassPtr, 100665935);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewRooms>.NativeClassPtr, 100665936);
        NativeMethodInfoPtr__Reset_b__9_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewRooms>.NativeClassPtr, 100665937);
    }

    public UICrewRooms(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 631165, XrefRangeEnd = 631172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe UICrewRooms Instantiate(string crewId)
    {
        // The string argument is converted to a native string and placed in a one-slot argument
        // array on the stack.
        IntPtr value = IL2CPP.ManagedStringToIl2Cpp(crewId);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = value;
        // A static native method is called, so the instance pointer is zero.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UICrewRooms_String_0, IntPtr.Zero, (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero return value becomes null instead of a wrapper.
        return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UICrewRooms>(intPtr2) : null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Setup(string crewId)
    {
        // Fails early if this wrapper has no native object, before any argument is converted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = IL2CPP.ManagedStringToIl2Cpp(crewId);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = value;
        // Calls the fixed method handle directly, so no virtual lookup happens here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 631172, XrefRangeEnd = 631189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Bind()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves the override for the object's actual native class, so a native subclass's Bind
        // runs instead of always this class's version.
        IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 631189, XrefRangeEnd = 631190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDisplayBegin()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same virtual lookup as Bind, applied to the display-begin hook.
        IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 631190, XrefRangeEnd = 631206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same virtual lookup, so an overriding Reset in the native object's class is the one
        // invoked.
        IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UICrewRooms()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICrewRooms>.NativeClassPtr))
    {
        IntPtr exc;
        // No arguments are passed; a native exception from the constructor is rethrown on the next
        // line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 631206, XrefRangeEnd = 631208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Reset_b__9_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invokes the fixed native method with no arguments on this instance, without virtual
        // dispatch.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Reset_b__9_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
