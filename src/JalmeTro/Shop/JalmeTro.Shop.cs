/*
 * Wraps a native IL2CPP reward object so managed code can read and build it. A static constructor
 * resolves the native class once, along with field handles and method handles looked up by
 * metadata token. The properties and constructors then call native code through
 * il2cpp_runtime_invoke with those handles and turn any native exception into a managed one. The
 * backing-field properties skip the native getters and read or write the object's memory at the
 * field offsets. Any constructor that builds a new object first allocates a native instance
 * through the pointer constructor, then runs the matching native constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Shop;

/// <summary>
/// Managed proxy for a native object; the native instance, not this wrapper, holds all the state.
/// </summary>
public class GachaReward : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles below are resolved by name in the static constructor and turned into byte
    /// offsets on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Item_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__IsFeatured_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__IsWished_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__IsWon_k__BackingField;

    /// <summary>
    /// Method handles below are resolved by metadata token; each one is passed as the first
    /// argument to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_GameItem_0;

    private static readonly nint NativeMethodInfoPtr_get_IsFeatured_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsWished_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsWished_Private_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsWon_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsWon_Private_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GachaReward_HashSet_1_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GameItem_Boolean_Boolean_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GameItem_0;

    private static readonly nint NativeMethodInfoPtr_SetIsWon_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetIsWished_Public_Void_Boolean_0;

    /// <summary>
    /// Runs before any member uses a handle, so every static pointer field is set before the first
    /// native call.
    /// </summary>
    static GachaReward()
    {
        // Every lookup that follows depends on this class pointer, so it must be resolved first.
        Il2CppClassPointerStore<GachaReward>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Shop", "GachaReward");
        // Runs the native class initializer, so native static state exists before any method is
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GachaReward>.NativeClassPtr);
        // Field names use the compiler's auto-property backing-field form, so they must match the
        // native names exactly.
        NativeFieldInfoPtr__Item_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaReward>.NativeClassPtr, "<Item>k__BackingField");
        NativeFieldInfoPtr__IsFeatured_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaReward>.NativeClassPtr, "<IsFeatured>k__BackingField");
        NativeFieldInfoPtr__IsWished_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaReward>.NativeClassPtr, "<IsWished>k__BackingField");
        NativeFieldInfoPtr__IsWon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaReward>.NativeClassPtr, "<IsWon>k__BackingField");
        // A wrong token would resolve a different native method or none; these tokens are kept
        // exactly as given.
        NativeMethodInfoPtr_get_Item_Public_get_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaReward>.NativeClassPtr, 100674865);
        NativeMethodInfoPtr_get_IsFeatured_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaReward>.NativeClassPtr, 100674866);
        NativeMethodInfoPtr_get_IsWished_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaReward>.NativeClassPtr, 100674867);
        NativeMethodInfoPtr_set_IsWished_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaReward>.NativeClassPtr, 100674868);
        NativeMethodInfoPtr_get_IsWon_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaReward>.NativeClassPtr, 100674869);
        NativeMethodInfoPtr_set_IsWon_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaReward>.NativeClassPtr, 100674870);
        NativeMethodInfoPtr__ctor_Public_Void_GachaReward_HashSet_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaReward>.NativeClassPtr, 100674871);
        NativeMethodInfoPtr__ctor_Public_Void_GameItem_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaReward>.NativeClassPtr, 100674872);
        NativeMethodInfoPtr__ctor_Public_Void_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaReward>.NativeClassPtr, 100674873);
        NativeMethodInfoPtr_SetIsWon_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaReward>.NativeClassPtr, 100674874);
        NativeMethodInfoPtr_SetIsWished_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaReward>.NativeClassPtr, 100674875);
    }

    public unsafe GameItem Item
    {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call only makes a missing native object fail before the
            // invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter has no parameters, so a null argument array is passed.
            IntPtr* ptr = null;
            // The instance pointer is the native "this"; exc receives any native exception object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            // Throws a managed exception when exc is non-zero, so a native failure never returns a
            // bogus result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A native null comes back as a zero pointer and maps to a managed null; any other
            // pointer gets a wrapper from the object pool.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameItem>(result);
        }
    }

    public unsafe bool IsFeatured
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFeatured_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A boolean comes back boxed, so the pointer is unboxed and its first byte is read as
            // the value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool IsWished
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsWished_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool IsWon
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsWon_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Passing itemsWonSet is optional; the default null reaches native code as a zero pointer.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 227910, RefRangeEnd = 227912, XrefRangeStart = 227888, XrefRangeEnd = 227910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GachaReward(Il2Cppfbs.shop.GachaReward fbs, Il2CppSystem.Collections.Generic.HashSet<string> itemsWonSet = null)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GachaReward>.NativeClassPtr))
    {
        // fbs wraps a boxed native value, so it is unboxed and the address of its data is passed;
        // the set is passed as an object pointer that may be zero.
        IntPtr* ptr = stackalloc IntPtr[2]
        {
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs)),
            IL2CPP.Il2CppObjectBaseToPtr(itemsWonSet)
        };
        // The native constructor runs on the instance allocated by the chained pointer
        // constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GachaReward_HashSet_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 227914, RefRangeEnd = 227918, XrefRangeStart = 227912, XrefRangeEnd = 227914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GachaReward(GameItem item)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GachaReward>.NativeClassPtr))
    {
        // Uses the non-throwing conversion, so a null item is passed on as a zero pointer and
        // native code decides what that means.
        IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(item) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Reads and writes the field's memory directly and never calls the native getter, so any logic
    /// inside the getter is skipped.
    /// </summary>
    public unsafe GameItem _Item_k__BackingField
    {
        get
        {
            // Object address plus the field offset gives the slot address; the slot holds a
            // pointer to the native GameItem.
            IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Item_k__BackingField));
            IntPtr value = *(IntPtr*)address;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameItem>(value);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference writes go through the GC write barrier so the collector sees the new
            // reference; a plain pointer store could let the referenced object be collected.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Item_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Boolean fields hold no references, so they are read and written in place without a barrier.
    /// </summary>
    public unsafe bool _IsFeatured_k__BackingField
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsFeatured_k__BackingField));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsFeatured_k__BackingField)) = value;
        }
    }

    public unsafe bool _IsWished_k__BackingField
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsWished_k__BackingField));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsWished_k__BackingField)) = value;
        }
    }

    public unsafe bool _IsWon_k__BackingField
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsWon_k__BackingField));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsWon_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Wraps an existing native instance without allocating; the other constructors chain here with
    /// a fresh allocation, and the object pool can use it to build wrappers.
    /// </summary>
    public GachaReward(IntPtr pointer)
        : base(pointer)
    {
    }
}
