/*
 * Wraps two classes from a native IL2CPP assembly so that managed code can create their objects
 * and reach their members through raw runtime calls. Each static constructor first resolves the
 * native class pointer and runs the class's native static initialization. It then resolves field
 * and method handles from that pointer, so every later member depends on that order. Properties
 * invoke the native accessors by handle and rethrow any native exception. The backing-field
 * properties skip those accessors and read or write object memory at the field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

#pragma warning disable CS0109
#pragma warning disable CS0618

namespace JalmeTro;

/// <summary>
/// Managed view of a native Tip object. All state lives in native memory and every property access
/// goes through the runtime, so nothing is held on the wrapper itself.
/// </summary>
public class Tip : Il2CppSystem.Object
{
    public unsafe GameItem Item
    {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws for a wrapper with no native object rather than invoking the getter on a null
            // instance.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var __0 = NativeMethodInfoPtr_get_Item_Public_get_GameItem_0;
            // A null argument array is passed because the getter takes no parameters. An exception
            // thrown natively is returned in exc instead of propagating.
            var __result = IL2CPP.il2cpp_runtime_invoke(__0, ptr, (void**)IntPtr.Zero, out exc);
            // Turns a non-zero exc into a managed exception, so the result is used only when the
            // call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native item is null. Any other pointer is wrapped as a
            // GameItem through the object pool.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameItem>(__result);
        }
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var __0 = NativeMethodInfoPtr_set_Item_Private_set_Void_GameItem_0;
            // The argument array is one pointer-sized stack slot, enough for the single reference
            // argument. The value uses Il2CppObjectBaseToPtr rather than the NotNull variant, so
            // assigning null passes a zero pointer.
            byte* __args = stackalloc byte[sizeof(IntPtr)];
            ((void**)__args)[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(__0, __this, (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe bool IsAnonymous
    {
        [CallerCount(0)]
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var __0 = NativeMethodInfoPtr_get_IsAnonymous_Public_get_Boolean_0;
            var __result = IL2CPP.il2cpp_runtime_invoke(__0, ptr, (void**)IntPtr.Zero, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
            // payload of the returned object.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    public unsafe string CustomMessage
    {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var __0 = NativeMethodInfoPtr_get_CustomMessage_Public_get_String_0;
            var __result = IL2CPP.il2cpp_runtime_invoke(__0, ptr, (void**)IntPtr.Zero, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Turns the returned native string pointer into a managed string.
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 62963, RefRangeEnd = 62979, XrefRangeStart = 62963, XrefRangeEnd = 62979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var __0 = NativeMethodInfoPtr_set_CustomMessage_Private_set_Void_String_0;
            // The managed value is converted to a native string before it goes into the single
            // argument slot.
            byte* __args = stackalloc byte[sizeof(IntPtr)];
            ((void**)__args)[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(__0, __this, (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe Il2Cppfbs.inbox.TipType Type
    {
        [CallerCount(0)]
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var __0 = NativeMethodInfoPtr_get_Type_Public_get_TipType_0;
            var __result = IL2CPP.il2cpp_runtime_invoke(__0, ptr, (void**)IntPtr.Zero, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same boxing rule as IsAnonymous: the enum result is read from the boxed object's
            // payload.
            return *(Il2Cppfbs.inbox.TipType*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Allocates a bare native Tip with il2cpp_object_new and binds this wrapper to it through the
    /// IntPtr constructor. It then runs the native constructor that takes an inbox Tip. The static
    /// constructor has already run by then, so the class pointer used for allocation is set.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 537499, RefRangeEnd = 537500, XrefRangeStart = 537485, XrefRangeEnd = 537499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Tip(Il2Cppfbs.inbox.Tip tip) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tip>.NativeClassPtr))
    {
        IntPtr exc;
        var __0 = NativeMethodInfoPtr__ctor_Public_Void_Tip_0;
        // The slot holds a pointer to the unboxed data of tip rather than the object pointer,
        // which is how the runtime takes a value-type argument. tip must not be null.
        byte* __args = stackalloc byte[sizeof(IntPtr)];
        ((void**)__args)[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(tip));
        IL2CPP.il2cpp_runtime_invoke(__0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Native field handles, used only to look up each backing field's byte offset inside the
    /// object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Item_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__IsAnonymous_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__CustomMessage_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

    /// <summary>
    /// Native method handles for the property accessors and constructors, resolved once per class
    /// by metadata token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_GameItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Item_Private_set_Void_GameItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsAnonymous_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsAnonymous_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CustomMessage_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_CustomMessage_Private_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_TipType_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Type_Private_set_Void_TipType_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameItem_Boolean_String_TipType_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Tip_0;

    /// <summary>
    /// The class pointer must be set first because every lookup below takes it.
    /// il2cpp_runtime_class_init runs the native static initialization before any member is used.
    /// Fields are then found by their backing-field names and methods by token.
    /// </summary>
    static Tip()
    {
        Il2CppClassPointerStore<Tip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "Tip");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tip>.NativeClassPtr);
        NativeFieldInfoPtr__Item_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tip>.NativeClassPtr, "<Item>k__BackingField");
        NativeFieldInfoPtr__IsAnonymous_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tip>.NativeClassPtr, "<IsAnonymous>k__BackingField");
        NativeFieldInfoPtr__CustomMessage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tip>.NativeClassPtr, "<CustomMessage>k__BackingField");
        NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tip>.NativeClassPtr, "<Type>k__BackingField");
        NativeMethodInfoPtr_get_Item_Public_get_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tip>.NativeClassPtr, 100664200);
        NativeMethodInfoPtr_set_Item_Private_set_Void_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tip>.NativeClassPtr, 100664201);
        NativeMethodInfoPtr_get_IsAnonymous_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tip>.NativeClassPtr, 100664202);
        NativeMethodInfoPtr_set_IsAnonymous_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tip>.NativeClassPtr, 100664203);
        NativeMethodInfoPtr_get_CustomMessage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tip>.NativeClassPtr, 100664204);
        NativeMethodInfoPtr_set_CustomMessage_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tip>.NativeClassPtr, 100664205);
        NativeMethodInfoPtr_get_Type_Public_get_TipType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tip>.NativeClassPtr, 100664206);
        NativeMethodInfoPtr_set_Type_Private_set_Void_TipType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tip>.NativeClassPtr, 100664207);
        NativeMethodInfoPtr__ctor_Public_Void_GameItem_Boolean_String_TipType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tip>.NativeClassPtr, 100664208);
        NativeMethodInfoPtr__ctor_Public_Void_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tip>.NativeClassPtr, 100664209);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The object pool uses
    /// it, and so does the allocating constructor above.
    /// </summary>
    public Tip(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads the field directly at its offset and bypasses the native getter, so any logic in that
    /// getter is skipped.
    /// </summary>
    public unsafe GameItem _Item_k__BackingField
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __result;
            // The field address is the object pointer plus the offset taken from the field handle.
            var __fieldPtr = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Item_k__BackingField));
            __result = *(IntPtr*)__fieldPtr;
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameItem>(__result);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Item_k__BackingField);
            // Reference stores go through the GC write barrier so the collector sees the new
            // reference. A plain pointer write could leave it unaware.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)__fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool _IsAnonymous_k__BackingField
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsAnonymous_k__BackingField));
            return *(bool*)__fieldPtr;
        }
        set
        {
            // A bool holds no reference, so it is read and written in place without a barrier.
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsAnonymous_k__BackingField));
            *(bool*)__fieldPtr = value;
        }
    }

    public unsafe string _CustomMessage_k__BackingField
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CustomMessage_k__BackingField));
            // The field holds a native string pointer, which is converted to a managed string on
            // each read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)__fieldPtr);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CustomMessage_k__BackingField);
            // As with the item field, the converted string is stored through the write barrier
            // because it is a reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)__fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2Cppfbs.inbox.TipType _Type_k__BackingField
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
            return *(Il2Cppfbs.inbox.TipType*)__fieldPtr;
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The enum is a plain value, written in place with no barrier.
            var __fieldPtr = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
            *(Il2Cppfbs.inbox.TipType*)__fieldPtr = value;
        }
    }
}

/// <summary>
/// Only construction is exposed: the parameterless constructor allocates a native object and runs
/// its native default constructor.
/// </summary>
public class FeatureFlagsSet : Il2CppSystem.Object
{
    [CallerCount(2697)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FeatureFlagsSet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FeatureFlagsSet>.NativeClassPtr))
    {
        IntPtr exc;
        var __0 = NativeMethodInfoPtr__ctor_Public_Void_0;
        // The native constructor returns nothing, so __result is never read. Only the exception
        // slot is checked.
        var __result = IL2CPP.il2cpp_runtime_invoke(__0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static FeatureFlagsSet()
    {
        // Same order as in Tip: resolve the class pointer, run native class initialization, then
        // look up the constructor handle by token.
        Il2CppClassPointerStore<FeatureFlagsSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "FeatureFlagsSet");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FeatureFlagsSet>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeatureFlagsSet>.NativeClassPtr, 100664199);
    }

    /// <summary>
    /// Binds to an existing native object without running the native constructor.
    /// </summary>
    public FeatureFlagsSet(IntPtr pointer) : base(pointer)
    {
    }
}
