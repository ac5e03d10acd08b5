/*
 * Wraps a native value type that holds one event wallet, reaching it through a boxed native
 * object. Reading `Wallet` calls the native getter on the unboxed struct. The wallet constructor
 * allocates a box, then runs the native constructor on it. The raw backing-field property skips
 * both calls and reads or writes the field at the offset the runtime reports. Every native handle
 * these members use is resolved once in the static constructor.
 */
using JalmeTro.Event;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Signals;

public sealed class EventWalletUpdated : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr__Wallet_k__BackingField;
    private static readonly nint NativeMethodInfoPtr_get_Wallet_Public_get_EventWallet_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EventWallet_0;

    static EventWalletUpdated()
    {
        Il2CppClassPointerStore<EventWalletUpdated>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "EventWalletUpdated");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventWalletUpdated>.NativeClassPtr);
        NativeFieldInfoPtr__Wallet_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventWalletUpdated>.NativeClassPtr, "<Wallet>k__BackingField");
        NativeMethodInfoPtr_get_Wallet_Public_get_EventWallet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventWalletUpdated>.NativeClassPtr, 100676371);
        NativeMethodInfoPtr__ctor_Public_Void_EventWallet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventWalletUpdated>.NativeClassPtr, 100676372);
    }

    public unsafe EventWallet Wallet
    {
        [CallerCount(113)]
        [CachedScanResults(RefRangeStart = 77107, RefRangeEnd = 77220, XrefRangeStart = 77107, XrefRangeEnd = 77220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws before any native call if this wrapper has no native object behind it; the
            // pointer it returns is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter is called on the unboxed data rather than the box, as an instance method
            // of a value type runs on the struct's fields; it takes no arguments.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Wallet_Public_get_EventWallet_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exception);
            // A native exception reported through the out parameter becomes a managed throw here,
            // before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Zero means the native getter returned null, so null comes back without asking the
            // pool for a wrapper.
            return result == 0 ? null : Il2CppObjectPool.Get<EventWallet>(result);
        }
    }

    [CallerCount(67)]
    [CachedScanResults(RefRangeStart = 53362, RefRangeEnd = 53429, XrefRangeStart = 53362, XrefRangeEnd = 53429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EventWalletUpdated(EventWallet wallet) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventWalletUpdated>.NativeClassPtr))
    {
        var arguments = stackalloc nint[1];
        // The native call takes an array of pointers; the wallet goes in as its object pointer,
        // and a null wallet becomes zero.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(wallet);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_EventWallet_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adopts an existing native object without allocating or running a native constructor.
    /// </summary>
    public EventWalletUpdated(nint pointer) : base(pointer) { }

    /// <summary>
    /// Allocates a fresh box but runs no native constructor.
    /// </summary>
    public EventWalletUpdated() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventWalletUpdated>.NativeClassPtr)) { }

    public unsafe EventWallet _Wallet_k__BackingField
    {
        get
        {
            var fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Wallet_k__BackingField);
            var walletPointer = *(nint*)fieldAddress;
            return walletPointer == 0 ? null : Il2CppObjectPool.Get<EventWallet>(walletPointer);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector learns of the new
            // reference stored inside a native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Wallet_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
