/*
 * Binds a native value type holding one Trade reference. Each managed instance wraps a boxed
 * native copy of the struct. The Trade property reads and writes the reference inside that box,
 * while the Trade-taking constructor allocates a box and runs the native constructor on its
 * unboxed data. The static constructor resolves the handles they all use.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

// Generated C#-to-Il2Cpp Bindings
public unsafe sealed class TradeUpdated : Il2CppSystem.ValueType
{
    private static readonly System.IntPtr NativeFieldInfoPtr_Trade;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Trade_0;

    static TradeUpdated()
    {
        Il2CppClassPointerStore<TradeUpdated>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "TradeUpdated");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TradeUpdated>.NativeClassPtr);
        TradeUpdated.NativeFieldInfoPtr_Trade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradeUpdated>.NativeClassPtr, "Trade");
        TradeUpdated.NativeMethodInfoPtr__ctor_Public_Void_Trade_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeUpdated>.NativeClassPtr, 100663376);
    }

    /// <summary>
    /// After the chained constructor allocates the box, the native constructor fills in its Trade
    /// field.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(67)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53362, RefRangeEnd = 53429, XrefRangeStart = 53362, XrefRangeEnd = 53429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public TradeUpdated(Trade trade) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TradeUpdated>.NativeClassPtr))
    {
        var args = stackalloc System.IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(trade) };
        // Native instance methods on value types take a pointer to the raw struct data rather than
        // to the box, so this object's pointer is unboxed before the call.
        var ret = IL2CPP.il2cpp_runtime_invoke(TradeUpdated.NativeMethodInfoPtr__ctor_Public_Void_Trade_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing boxed native instance as it is.
    /// </summary>
    public TradeUpdated(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a boxed native instance without running a native constructor, so its fields keep
    /// their allocation defaults.
    /// </summary>
    public TradeUpdated() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TradeUpdated>.NativeClassPtr))
    {
    }

    // public Highrise.Trade Trade
    public Trade Trade
    {
        get
        {
            var ret = *(System.IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(TradeUpdated.NativeFieldInfoPtr_Trade));
            // A zero pointer maps to null. Otherwise the pool supplies a Trade wrapper.
            return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Trade>(ret);
        }
        set
        {
            var fieldPtr = (System.IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(TradeUpdated.NativeFieldInfoPtr_Trade));
            // The reference is written through the write barrier so the collector sees it, and a
            // null value is stored as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
