/*
 * Wraps a native IL2CPP value type that holds a GameItem and an IntervalRewards reference, so that
 * managed code can read, write and construct it. The static constructor resolves the class, its
 * two backing fields and six methods once. The properties and constructors then call the native
 * methods through il2cpp_runtime_invoke on the unboxed data, and turn any native exception into a
 * managed one. The backing-field properties skip the native accessors and read or write the field
 * memory directly at its runtime offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

namespace JalmeTro;

/// <summary>
/// Each instance is a managed wrapper around a boxed native value, and every member reaches the
/// data through that box.
/// </summary>
public sealed class MissionsClickableItem : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handles are used only to look up runtime offsets for the backing-field properties
    /// below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Item_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__IntervalRewards_k__BackingField;

    /// <summary>
    /// Method handles are passed to il2cpp_runtime_invoke, and each one must match the native
    /// method's signature.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_GameItem_0;

    private static readonly nint NativeMethodInfoPtr_set_Item_Private_set_Void_GameItem_0;

    private static readonly nint NativeMethodInfoPtr_get_IntervalRewards_Public_get_IntervalRewards_0;

    private static readonly nint NativeMethodInfoPtr_set_IntervalRewards_Private_set_Void_IntervalRewards_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GameItem_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IntervalRewards_0;

    public unsafe GameItem Item
    {
        [CachedScanResults(RefRangeStart = 77107, RefRangeEnd = 77220, XrefRangeStart = 77107, XrefRangeEnd = 77220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(113)]
        get
        {
            // Only checks that the wrapper has a native object; the returned pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Value-type instance methods expect a pointer to the unboxed data, not to the box, so
            // il2cpp_object_unbox supplies the this argument; the getter takes no arguments, hence
            // the null array.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_GameItem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
            // The exception pointer is nonzero only when the native call threw, and in that case
            // this line rethrows it as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint nativeObject = num;
            // A zero native reference becomes null; any other value is mapped to a GameItem
            // wrapper through the object pool.
            return (num != 0) ? Il2CppObjectPool.Get<GameItem>(nativeObject) : null;
        }

        [CachedScanResults(RefRangeStart = 53362, RefRangeEnd = 53429, XrefRangeStart = 53362, XrefRangeEnd = 53429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(67)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The single stack slot holds the argument; Il2CppObjectBaseToPtr, unlike the NotNull
            // form, lets a null value through as a zero pointer.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Item_Private_set_Void_GameItem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Mirrors Item, using the IntervalRewards getter and setter handles.
    /// </summary>
    public unsafe IntervalRewards IntervalRewards
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IntervalRewards_Public_get_IntervalRewards_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint nativeObject = num;
            return (num != 0) ? Il2CppObjectPool.Get<IntervalRewards>(nativeObject) : null;
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IntervalRewards_Private_set_Void_IntervalRewards_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    static MissionsClickableItem()
    {
        // The class pointer must be stored first because every field and method lookup below is
        // made against it.
        Il2CppClassPointerStore<MissionsClickableItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "MissionsClickableItem");
        // Runs the native class initializer before any field or method handle is resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissionsClickableItem>.NativeClassPtr);
        NativeFieldInfoPtr__Item_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionsClickableItem>.NativeClassPtr, "<Item>k__BackingField");
        NativeFieldInfoPtr__IntervalRewards_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionsClickableItem>.NativeClassPtr, "<IntervalRewards>k__BackingField");
        // Methods are resolved by metadata token rather than by name; the six tokens are
        // consecutive, in the order getter, setter, getter, setter, constructor, constructor.
        NativeMethodInfoPtr_get_Item_Public_get_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionsClickableItem>.NativeClassPtr, 100667276);
        NativeMethodInfoPtr_set_Item_Private_set_Void_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionsClickableItem>.NativeClassPtr, 100667277);
        NativeMethodInfoPtr_get_IntervalRewards_Public_get_IntervalRewards_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionsClickableItem>.NativeClassPtr, 100667278);
        NativeMethodInfoPtr_set_IntervalRewards_Private_set_Void_IntervalRewards_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionsClickableItem>.NativeClassPtr, 100667279);
        NativeMethodInfoPtr__ctor_Public_Void_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionsClickableItem>.NativeClassPtr, 100667280);
        NativeMethodInfoPtr__ctor_Public_Void_IntervalRewards_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionsClickableItem>.NativeClassPtr, 100667281);
    }

    /// <summary>
    /// Chains to the pointer constructor with a freshly allocated native box, then runs the native
    /// constructor on the box's unboxed data with item as its only argument.
    /// </summary>
    [CachedScanResults(RefRangeStart = 148245, RefRangeEnd = 148250, XrefRangeStart = 148243, XrefRangeEnd = 148245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(5)]
    public unsafe MissionsClickableItem(GameItem item)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissionsClickableItem>.NativeClassPtr))
    {
        nint exception;
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(item);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameItem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same pattern as the GameItem constructor, but it invokes the native constructor that takes
    /// IntervalRewards.
    /// </summary>
    [CachedScanResults(RefRangeStart = 148252, RefRangeEnd = 148253, XrefRangeStart = 148250, XrefRangeEnd = 148252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe MissionsClickableItem(IntervalRewards rewards)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissionsClickableItem>.NativeClassPtr))
    {
        nint exception;
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(rewards);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IntervalRewards_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor.
    /// </summary>
    public MissionsClickableItem(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a native box but runs no native constructor.
    /// </summary>
    public MissionsClickableItem()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissionsClickableItem>.NativeClassPtr))
    {
    }

    public unsafe GameItem _Item_k__BackingField
    {
        get
        {
            // The address is the box pointer plus the field's runtime offset; for example, with an
            // offset of 16 the reference is read from the box address plus 16.
            nint pointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Item_k__BackingField));
            nint nativeObject = *(nint*)(void*)pointer;
            return (nativeObject != 0) ? Il2CppObjectPool.Get<GameItem>(nativeObject) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier instead of a plain pointer write, so the
            // collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Item_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe IntervalRewards _IntervalRewards_k__BackingField
    {
        get
        {
            // Same offset arithmetic as the Item backing field, using the IntervalRewards field
            // handle.
            nint pointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IntervalRewards_k__BackingField));
            nint nativeObject = *(nint*)(void*)pointer;
            return (nativeObject != 0) ? Il2CppObjectPool.Get<IntervalRewards>(nativeObject) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Also uses the write barrier; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IntervalRewards_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
