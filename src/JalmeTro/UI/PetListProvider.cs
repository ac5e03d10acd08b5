/*
 * Wraps a native list-provider object so managed code can construct it and read its empty-cell
 * view and cell-factory delegate. The static constructor resolves the native class, one field
 * handle and three method handles, and every member below depends on those handles. The
 * constructor and the EmptyCell getter forward to native methods through il2cpp_runtime_invoke.
 * The _createCell property reads and writes the native field directly in the object's memory.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
#pragma warning disable CS0618
namespace JalmeTro.UI;

/// <summary>
/// Managed proxy over a native instance; the wrapped pointer is passed up through the base class,
/// and all state lives in native memory.
/// </summary>
public class PetListProvider : UICollectionProvider
{
    /// <summary>
    /// Native field handle for _createCell, set once in the static constructor; its offset is
    /// looked up again on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__createCell;
    
    // Constructors
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 297120, RefRangeEnd = 297121, XrefRangeStart = 297120, XrefRangeEnd = 297121, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PetListProvider(Il2CppSystem.Func<Int32, UIView> createCell) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PetListProvider>.NativeClassPtr))
    {
        // A single argument slot, because the native constructor takes just the delegate;
        // stackalloc keeps it off the managed heap so no pinning is needed.
        IntPtr* PARAMS = stackalloc IntPtr[1];
        
        IntPtr VALUE0;
        // A null delegate becomes a zero pointer here, so the native constructor receives null
        // rather than failing on the managed side.
        PARAMS[0] = IL2CPP.Il2CppObjectBaseToPtr(createCell);
        IntPtr METHOD_INFO_PTR = NativeMethodInfoPtr__ctor_Public_Void_Func_2_Int32_UIView_0;
        // The chained this(...) call has already allocated the native object with
        // il2cpp_object_new; this call runs the native constructor body on that allocation.
        IL2CPP.il2cpp_runtime_invoke(METHOD_INFO_PTR, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) PARAMS, out VALUE0);
        // A non-zero exception pointer from the runtime becomes a thrown managed exception, so a
        // failed construction surfaces here.
        Il2CppException.RaiseExceptionIfNecessary(VALUE0);
    }
    
    // Properties
    public override unsafe UIView EmptyCell
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722270, XrefRangeEnd = 722290, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr THIS = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* PARAMS = null;
            
            IntPtr VALUE0;
            // The virtual slot is resolved against the object's runtime class, so a native
            // subclass override of the getter runs instead of this class's version.
            IntPtr METHOD_INFO_PTR = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EmptyCell_Protected_Virtual_get_UIView_0);
            IntPtr VALUE = IL2CPP.il2cpp_runtime_invoke(METHOD_INFO_PTR, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) PARAMS, out VALUE0);
            Il2CppException.RaiseExceptionIfNecessary(VALUE0);
            IntPtr PTR = VALUE;
            // A zero native result maps to null; otherwise the pool returns a managed UIView
            // wrapper for that pointer.
            return PTR == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIView>(PTR);
        }
    }
    
    // IL2CPP Method Pointers
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_2_Int32_UIView_0;
    private static readonly IntPtr NativeMethodInfoPtr_CellForIndex_Public_Virtual_UIView_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_EmptyCell_Protected_Virtual_get_UIView_0;
    
    // IL2CPP Class Pointers
    static PetListProvider()
    {
        // Looks the class up by assembly, namespace and type name; every handle below is resolved
        // against this pointer, so it must be set first.
        Il2CppClassPointerStore<PetListProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "PetListProvider");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PetListProvider>.NativeClassPtr);
        // Field handles are found by name, and method handles by metadata token.
        NativeFieldInfoPtr__createCell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetListProvider>.NativeClassPtr, "_createCell");
        // These tokens must match the loaded native assembly; if they do not, calls through the
        // stored handles reach the wrong methods.
        NativeMethodInfoPtr__ctor_Public_Void_Func_2_Int32_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetListProvider>.NativeClassPtr, 100673546);
        NativeMethodInfoPtr_CellForIndex_Public_Virtual_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetListProvider>.NativeClassPtr, 100673547);
        NativeMethodInfoPtr_get_EmptyCell_Protected_Virtual_get_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetListProvider>.NativeClassPtr, 100673548);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor; the public
    /// constructor also routes through here after allocating.
    /// </summary>
    public PetListProvider(IntPtr pointer) : base(pointer)
    {
    }
    
    // Properties
    public unsafe Il2CppSystem.Func<Int32, UIView> _createCell
    {
        get
        {
            // The field's address is the native object's address plus the runtime-reported offset;
            // reading it throws on a null wrapper through the NotNull conversion.
            IntPtr* PTR = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__createCell));
            IntPtr PTR0 = *PTR;
            return PTR0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Int32, UIView>>(PTR0);
        }
        set
        {
            IntPtr THIS = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes go through the GC write barrier so the collector tracks the new reference;
            // assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(THIS, (IntPtr) ((byte*) THIS + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__createCell)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
