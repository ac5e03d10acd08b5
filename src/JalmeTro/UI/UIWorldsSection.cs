/*
 * Exposes the native UIWorldsSection view to managed code through raw runtime calls. The static
 * constructor looks up the native class, initializes it, and caches handles for its fields and
 * methods, and every other member depends on those handles. The properties read and write object
 * fields at byte offsets from the instance pointer. The methods pass their arguments to the
 * runtime invoke and rethrow any native exception. Instantiate is static. Bind dispatches through
 * the object's virtual override, while BindSection, RefreshWorlds and OnWorldSelected call their
 * fixed method handles.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace JalmeTro.UI;

public partial class UIWorldsSection : UINavigationView
{
    /// <summary>
    /// These field handles are resolved by name in the static constructor, and each property turns
    /// one into a byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__pullToRefresh;

    private static readonly IntPtr NativeFieldInfoPtr__title;

    private static readonly IntPtr NativeFieldInfoPtr__worlds;

    private static readonly IntPtr NativeFieldInfoPtr__section;

    /// <summary>
    /// These method handles are resolved by metadata token, and each wrapper passes one to the
    /// runtime invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIWorldsSection_WorldSection_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_BindSection_Private_Void_WorldSection_0;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshWorlds_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnWorldSelected_Private_Void_WorldInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe UIPullToRefresh _pullToRefresh
    {
        get
        {
            // The field's address is the instance pointer plus the field offset reported by the
            // runtime.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pullToRefresh);
            // Reads the stored object reference straight from native memory.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UIPullToRefresh result;
            // A zero reference becomes null; any other pointer is mapped to a managed wrapper by
            // the object pool.
            if (!(intPtr2 == (IntPtr)0))
            {
                result = Il2CppObjectPool.Get<UIPullToRefresh>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr offset = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pullToRefresh);
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The store goes through the collector's write barrier instead of a raw pointer write,
            // so the garbage collector registers the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, offset, obj);
        }
    }

    public unsafe UILabel _title
    {
        get
        {
            // Uses the same offset read as _pullToRefresh, but applied to the _title field handle.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UILabel result;
            if (!(intPtr2 == (IntPtr)0))
            {
                // The pool supplies a UILabel wrapper for the native pointer.
                result = Il2CppObjectPool.Get<UILabel>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr offset = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title);
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Uses the same write-barrier store as the other setters, so the collector tracks the
            // label reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, offset, obj);
        }
    }

    public unsafe UICollectionSection _worlds
    {
        get
        {
            // Reads the _worlds reference at its own field offset.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worlds);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UICollectionSection result;
            if (!(intPtr2 == (IntPtr)0))
            {
                // A non-zero pointer is wrapped as a UICollectionSection.
                result = Il2CppObjectPool.Get<UICollectionSection>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr offset = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worlds);
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, offset, obj);
        }
    }

    public unsafe WorldSection _section
    {
        get
        {
            // Reads the _section reference, which holds a WorldSection object.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__section);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            WorldSection result;
            if (!(intPtr2 == (IntPtr)0))
            {
                result = Il2CppObjectPool.Get<WorldSection>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr offset = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__section);
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Stores the section pointer through the write barrier, just as the other setters do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, offset, obj);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 756737, XrefRangeEnd = 756744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static UIWorldsSection Instantiate(WorldSection section)
    {
        // The section pointer is the only argument, and the address of this local serves as the
        // one-element argument array.
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(section);
        // Because the method is static, IntPtr.Zero is passed as the instance.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIWorldsSection_WorldSection_0, IntPtr.Zero, (void**)(&ptr), out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        UIWorldsSection result;
        // A zero return becomes null; otherwise the pool wraps the returned pointer as a
        // UIWorldsSection.
        if (!(intPtr == (IntPtr)0))
        {
            result = Il2CppObjectPool.Get<UIWorldsSection>(intPtr2);
        }
        else
        {
            result = null;
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 756744, XrefRangeEnd = 756753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Bind()
    {
        // The result is discarded, so this call only checks that the wrapper has a native object
        // before dispatch.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Looks up the override for the object's actual native class before invoking, so a
        // subclass's Bind runs instead of this class's own.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 756783, RefRangeEnd = 756784, XrefRangeStart = 756753, XrefRangeEnd = 756783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BindSection(WorldSection section)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Passed through without a null check, so a null section reaches the native method as a
        // zero pointer.
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(section);
        // Calls the fixed method handle directly, without virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindSection_Private_Void_WorldSection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 756784, XrefRangeEnd = 756800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshWorlds()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Takes no arguments, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshWorlds_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 756800, XrefRangeEnd = 756806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnWorldSelected(WorldInfo world)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The selected world is sent as the single native argument.
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(world);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnWorldSelected_Private_Void_WorldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIWorldsSection()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWorldsSection>.NativeClassPtr))
    {
        // Runs the native constructor on the object just allocated by the chained constructor
        // call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native pointer; the parameterless constructor chains here after
    /// allocating.
    /// </summary>
    public UIWorldsSection(IntPtr pointer)
        : base(pointer)
    {
    }

    static UIWorldsSection()
    {
        // Looks up the class by assembly file, namespace and name. Every handle below is resolved
        // under this pointer, so it must be assigned first.
        Il2CppClassPointerStore<UIWorldsSection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIWorldsSection");
        // Runs the native class's static initialization before any of its fields or methods are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWorldsSection>.NativeClassPtr);
        NativeFieldInfoPtr__pullToRefresh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldsSection>.NativeClassPtr, "_pullToRefresh");
        NativeFieldInfoPtr__title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldsSection>.NativeClassPtr, "_title");
        NativeFieldInfoPtr__worlds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldsSection>.NativeClassPtr, "_worlds");
        NativeFieldInfoPtr__section = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldsSection>.NativeClassPtr, "_section");
        // These method handles are resolved by metadata token, not by name, so each value must
        // match the native method's token.
        NativeMethodInfoPtr_Instantiate_Public_Static_UIWorldsSection_WorldSection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldsSection>.NativeClassPtr, 100676530);
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldsSection>.NativeClassPtr, 100676531);
        NativeMethodInfoPtr_BindSection_Private_Void_WorldSection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldsSection>.NativeClassPtr, 100676532);
        NativeMethodInfoPtr_RefreshWorlds_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldsSection>.NativeClassPtr, 100676533);
        NativeMethodInfoPtr_OnWorldSelected_Private_Void_WorldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldsSection>.NativeClassPtr, 100676534);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldsSection>.NativeClassPtr, 100676535);
    }
}
