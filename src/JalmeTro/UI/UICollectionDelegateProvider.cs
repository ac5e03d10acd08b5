/*
 * Exposes a native IL2CPP UI collection provider to managed code as a thin proxy: the object's
 * real state lives in native memory at this.Pointer, and every member reads, writes or invokes
 * through the IL2CPP runtime. The static constructor runs before any member is used and looks up
 * the native class, two field descriptors and the method descriptors once. The two delegate
 * properties compute field addresses from those descriptors on each access. The public constructor
 * allocates a native object and runs the native constructor with the two delegates, while Finalize
 * and Dispose dispatch to whatever override the native runtime class provides.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace JalmeTro.UI;

public class UICollectionDelegateProvider : UICollectionProvider
{
    /// <summary>
    /// Field descriptors, not addresses; each property access asks il2cpp_field_get_offset for the
    /// byte offset and adds it to this.Pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__cellFromIndex;
    private static readonly IntPtr NativeFieldInfoPtr__bindCell;
    /// <summary>
    /// Method descriptors are found by metadata token rather than by name, so they resolve to
    /// exactly one native overload.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_2_Int32_UIView_Action_2_UIView_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_CellForIndex_Public_Virtual_UIView_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_BindCell_Public_Virtual_Void_UIView_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

    static UICollectionDelegateProvider()
    {
        // Storing the class pointer in Il2CppClassPointerStore lets il2cpp_object_new and generic
        // interop helpers find the native class for this wrapper type.
        Il2CppClassPointerStore<UICollectionDelegateProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UICollectionDelegateProvider");
        // Runs the native static initializer before any field or method of the class is looked up
        // or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICollectionDelegateProvider>.NativeClassPtr);
        NativeFieldInfoPtr__cellFromIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectionDelegateProvider>.NativeClassPtr, "_cellFromIndex");
        NativeFieldInfoPtr__bindCell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectionDelegateProvider>.NativeClassPtr, "_bindCell");
        NativeMethodInfoPtr__ctor_Public_Void_Func_2_Int32_UIView_Action_2_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionDelegateProvider>.NativeClassPtr, 100678788u);
        NativeMethodInfoPtr_CellForIndex_Public_Virtual_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionDelegateProvider>.NativeClassPtr, 100678789u);
        NativeMethodInfoPtr_BindCell_Public_Virtual_Void_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionDelegateProvider>.NativeClassPtr, 100678790u);
        NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionDelegateProvider>.NativeClassPtr, 100678791u);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionDelegateProvider>.NativeClassPtr, 100678792u);
    }

    public unsafe Il2CppSystem.Func<int, UIView> _cellFromIndex
    {
        get
        {
            // Field address is object pointer plus field offset; with Pointer 0x1000 and an offset
            // of 16 it reads the reference stored at 0x1010.
            IntPtr intPtr = (IntPtr)((long)this.Pointer + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cellFromIndex));
            IntPtr obj = ((intPtr != IntPtr.Zero) ? (*(IntPtr*)(void*)intPtr) : IntPtr.Zero);
            // A zero native reference becomes null; otherwise the object pool hands back a managed
            // wrapper for the native delegate.
            return (obj != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<int, UIView>>(obj) : null;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            // The store goes through the GC write barrier so the IL2CPP collector sees the new
            // reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cellFromIndex)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Action<UIView, int> _bindCell
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)this.Pointer + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bindCell));
            IntPtr obj = ((intPtr != IntPtr.Zero) ? (*(IntPtr*)(void*)intPtr) : IntPtr.Zero);
            return (obj != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<UIView, int>>(obj) : null;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bindCell)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Before this body runs, the chained constructor has allocated an uninitialised native object
    /// and bound it to this wrapper.
    /// </summary>
    [CallerCount(93)]
    [CachedScanResults(RefRangeStart = 270809, RefRangeEnd = 270902, XrefRangeStart = 270806, XrefRangeEnd = 270809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UICollectionDelegateProvider(Il2CppSystem.Func<int, UIView> cellFromIndex, Il2CppSystem.Action<UIView, int> bindCell = null)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICollectionDelegateProvider>.NativeClassPtr))
    {
        // Native invoke takes an array of argument pointers in signature order, cellFromIndex
        // first and bindCell second; a null bindCell is passed as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(cellFromIndex);
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(bindCell);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Func_2_Int32_UIView_Action_2_UIView_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        // Any exception the native constructor threw is captured in ex and rethrown here as a
        // managed exception.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270902, XrefRangeEnd = 270905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Finalize()
    {
        // The result is discarded; the call only checks that a native object is present and throws
        // otherwise.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* ptr = null;
        // The virtual lookup on the object's actual class means a native override of Finalize runs
        // rather than this class's own entry; no arguments, so the array pointer is null.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270905, XrefRangeEnd = 270910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* ptr = null;
        // Dispose is dispatched through the same virtual lookup, so a native subclass's Dispose
        // takes precedence.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the object pool and
    /// the public constructor both rely on it.
    /// </summary>
    public UICollectionDelegateProvider(IntPtr pointer)
        : base(pointer)
    {
    }
}
