/*
 * Exposes a native boxed value type to managed code through cached native handles. The static
 * constructor finds the class, runs its native class initializer, and stores a field handle and
 * method handles looked up by token. The Source, RewardsLength and ShouldUpdateInventory getters
 * then pass this object's unboxed data pointer to their cached native getter with no arguments,
 * rethrow any native exception, and copy the boxed result out as an enum, int or bool. __p reads
 * the raw field at its runtime offset and boxes a new Table. Every member depends on handles that
 * the static constructor has to set before first use.
 */
#pragma warning disable 0108
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;
using System;
namespace Il2Cppfbs.networking.socket.notification;

/// <summary>
/// Managed view of the boxed native inventory-change notification: where the change came from, how
/// many rewards it carries, and whether the inventory should be refreshed.
/// </summary>
public sealed unsafe class InventoryChangeEventV2 : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handle for __p. The getter asks the runtime for its offset on every read instead of
    /// assuming a fixed layout.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___p;

    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    /// <summary>
    /// Bound by token in the static constructor and invoked only by the Source getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Source_Public_get_InventoryChangeSource_0;

    /// <summary>
    /// The Rewards accessor handle is resolved but no managed wrapper calls it, so reward items can
    /// only be counted here, not read.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Rewards_Public_Nullable_1_GameItem_Int32_0;

    /// <summary>
    /// Handle for the native count getter that RewardsLength invokes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ShouldUpdateInventory_Public_get_Boolean_0;

    /// <summary>
    /// Each read makes a fresh native call and returns a copied enum value, so a caller that reads
    /// it more than once should keep it in a local.
    /// </summary>
    public unsafe InventoryChangeSource Source
    {
        [CachedScanResults(RefRangeStart = 564190, RefRangeEnd = 564269, XrefRangeStart = 564190, XrefRangeEnd = 564269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(79)]
        get
        {
            // Called only for its null check, and its result is discarded. The pointer is fetched
            // again inside the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            // The native getter has no parameters, so no argument array is built.
            void** args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InventoryChangeEventV2.NativeMethodInfoPtr_get_Source_Public_get_InventoryChangeSource_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), args, out exc);
            // A failed native call throws here, so its result is never unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The enum comes back boxed; unboxing and dereferencing copies its value out of the
            // native object.
            return *(InventoryChangeSource*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public unsafe int RewardsLength
    {
        [CachedScanResults(RefRangeStart = 563877, RefRangeEnd = 563956, XrefRangeStart = 563877, XrefRangeEnd = 563956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(79)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            // Same call shape as Source. Only the handle and the unboxed result type differ.
            void** args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InventoryChangeEventV2.NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // RewardsLength is a count: for an event with three rewards it returns 3, and zero
            // means there are no rewards.
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public unsafe bool ShouldUpdateInventory
    {
        [CachedScanResults(RefRangeStart = 563297, RefRangeEnd = 563336, XrefRangeStart = 563297, XrefRangeEnd = 563336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(39)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            void** args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InventoryChangeEventV2.NativeMethodInfoPtr_get_ShouldUpdateInventory_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), args, out exc);
            // Any native exception is rethrown before the one-byte result is read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native bool occupies one byte; any nonzero byte reads as true.
            return *(byte*)IL2CPP.il2cpp_object_unbox(ptr) != 0;
        }
    }

    public Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // Adds the runtime field offset to the boxed object pointer, which skips the object
            // header and lands on the __p bytes.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryChangeEventV2.NativeFieldInfoPtr___p));
            // Boxing copies those bytes into a new native Table. Later changes to this event are
            // not seen through the returned wrapper.
            return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
        }
    }

    /// <summary>
    /// Wraps a native pointer as given, with no check.
    /// ServerContent.ContentAsInventoryChangeEventV2 builds its result this way.
    /// </summary>
    public InventoryChangeEventV2(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a zero-filled native object from the class pointer stored by the static
    /// constructor. No native constructor is run.
    /// </summary>
    public InventoryChangeEventV2()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryChangeEventV2>.NativeClassPtr))
    {
    }

    /// <summary>
    /// The class pointer is stored first because the field and method lookups below are all keyed
    /// by it.
    /// </summary>
    static InventoryChangeEventV2()
    {
        // The notification classes sit in a different namespace from the channel classes in the
        // same assembly.
        Il2CppClassPointerStore<InventoryChangeEventV2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.notification", "InventoryChangeEventV2");
        // Runs the native class initializer so native static state exists before any getter is
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryChangeEventV2>.NativeClassPtr);
        InventoryChangeEventV2.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryChangeEventV2>.NativeClassPtr, "__p");
        // Each token has to match, in the loaded assembly, the method that its field name
        // describes.
        InventoryChangeEventV2.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryChangeEventV2>.NativeClassPtr, 100667868);
        InventoryChangeEventV2.NativeMethodInfoPtr_get_Source_Public_get_InventoryChangeSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryChangeEventV2>.NativeClassPtr, 100667869);
        InventoryChangeEventV2.NativeMethodInfoPtr_Rewards_Public_Nullable_1_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryChangeEventV2>.NativeClassPtr, 100667870);
        InventoryChangeEventV2.NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryChangeEventV2>.NativeClassPtr, 100667871);
        InventoryChangeEventV2.NativeMethodInfoPtr_get_ShouldUpdateInventory_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryChangeEventV2>.NativeClassPtr, 100667872);
    }
}
