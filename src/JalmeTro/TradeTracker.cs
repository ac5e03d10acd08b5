/*
 * Wraps a native module that follows one trade session with a partner, keeping the partner id and
 * a FinishedTradeSession record in native fields. The load and unload entry points and the start,
 * items-updated, trade-updated and stop calls all forward to native methods. Each one packs its
 * arguments into a stack array of native pointers, calls il2cpp_runtime_invoke, and then rethrows
 * any native exception. Reading either field goes straight to native memory, so it shows whatever
 * the native methods last stored there, without invoking any of them. All handles are resolved
 * once in the static constructor.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
namespace JalmeTro;

public class TradeTracker : global::JalmeTro.Module<global::JalmeTro.TradeTracker>
{
    /// <summary>
    /// Fields are taken by name and methods by metadata token, all from the class pointer stored on
    /// the first line. Every other member of the type depends on these handles being set here.
    /// </summary>
    static TradeTracker()
    {
        Il2CppClassPointerStore<global::JalmeTro.TradeTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "TradeTracker");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.TradeTracker>.NativeClassPtr);
        NativeFieldInfoPtr__tradeSessionTracking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.TradeTracker>.NativeClassPtr, "_tradeSessionTracking");
        NativeFieldInfoPtr__partnerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.TradeTracker>.NativeClassPtr, "_partnerId");
        NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.TradeTracker>.NativeClassPtr, 100663315);
        NativeMethodInfoPtr_StartTradeTrackingIfNeeded_Public_Void_String_Trade_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.TradeTracker>.NativeClassPtr, 100663316);
        NativeMethodInfoPtr_UpdateEndState_Public_Void_FinishedTradeSessionEndState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.TradeTracker>.NativeClassPtr, 100663317);
        NativeMethodInfoPtr_MyItemsUpdated_Public_Void_IEnumerable_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.TradeTracker>.NativeClassPtr, 100663318);
        NativeMethodInfoPtr_OnTradeUpdated_Private_Void_TradeUpdated_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.TradeTracker>.NativeClassPtr, 100663319);
        NativeMethodInfoPtr_StopTradeTracking_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.TradeTracker>.NativeClassPtr, 100663320);
        NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.TradeTracker>.NativeClassPtr, 100663321);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.TradeTracker>.NativeClassPtr, 100663322);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 528209, XrefRangeEnd = 528226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual global::Il2CppSystem.Threading.Tasks.Task Highrise_IModule_LoadAsync(global::JalmeTro.AsyncContext context)
    {
        nint num;
        // One slot per parameter. il2cpp_runtime_invoke takes an array of argument pointers, and
        // for a reference-type argument the slot holds the object pointer itself.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
        // A null context is sent as a zero pointer rather than rejected, while this instance must
        // be non-null.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.TradeTracker.NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        nint num3 = num2;
        // A zero result maps to null. Otherwise the returned native Task is wrapped through the
        // object pool.
        return (num2 == 0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(num3);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 528232, RefRangeEnd = 528234, XrefRangeStart = 528226, XrefRangeEnd = 528232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StartTradeTrackingIfNeeded(string partnerId, global::JalmeTro.Trade trade)
    {
        nint num;
        // Two slots in declaration order: first the partner id, copied into a new native string,
        // then the trade object's pointer. For example, partnerId "abc" with a null trade gives
        // slot 0 a native string holding abc and slot 1 zero.
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(partnerId);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(trade);
        IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.TradeTracker.NativeMethodInfoPtr_StartTradeTrackingIfNeeded_Public_Void_String_Trade_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 528238, RefRangeEnd = 528239, XrefRangeStart = 528237, XrefRangeEnd = 528238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MyItemsUpdated(global::Il2CppSystem.Collections.Generic.IEnumerable<global::JalmeTro.GameItem> myItems)
    {
        nint num;
        // The parameter type is the IL2CPP-side IEnumerable, so callers must pass a wrapper around
        // a native collection rather than a managed one.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(myItems);
        IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.TradeTracker.NativeMethodInfoPtr_MyItemsUpdated_Public_Void_IEnumerable_1_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 528239, XrefRangeEnd = 528245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTradeUpdated(global::JalmeTro.TradeUpdated signal)
    {
        nint num;
        // TradeUpdated is passed as a value type. Its wrapper's boxed object is unboxed so the
        // slot points at the raw struct data, which is the form il2cpp_runtime_invoke expects for
        // value arguments. A null signal throws before the native call.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
        IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.TradeTracker.NativeMethodInfoPtr_OnTradeUpdated_Private_Void_TradeUpdated_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 528252, RefRangeEnd = 528253, XrefRangeStart = 528245, XrefRangeEnd = 528252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StopTradeTracking()
    {
        nint num;
        // Takes no arguments; whatever the native method changes lives in this object's fields.
        // Reading _partnerId or _tradeSessionTracking afterwards shows what it left there.
        IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.TradeTracker.NativeMethodInfoPtr_StopTradeTracking_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 528253, XrefRangeEnd = 528262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Highrise_IModule_Unload()
    {
        nint num;
        // Forwards to the native unload implementation with no arguments and rethrows any native
        // exception.
        IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.TradeTracker.NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Allocates a native TradeTracker and then runs its native constructor. The pointer
    /// constructor chain binds the base Module wrapper to the same object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 528262, XrefRangeEnd = 528265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TradeTracker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.TradeTracker>.NativeClassPtr))
    {
        nint num;
        IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.TradeTracker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native TradeTracker without running native code.
    /// </summary>
    public TradeTracker(nint pointer) : base(pointer)
    {
    }

    public unsafe global::JalmeTro.Analytics.Events.FinishedTradeSession _tradeSessionTracking
    {
        get
        {
            // The field slot holds a native object pointer at the object's address plus the field
            // offset.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(global::JalmeTro.TradeTracker.NativeFieldInfoPtr__tradeSessionTracking));
            nint num2 = *(nint*)num;
            // A zero slot reads as null; any other pointer is wrapped through the object pool.
            return (num2 == 0) ? null : Il2CppObjectPool.Get<global::JalmeTro.Analytics.Events.FinishedTradeSession>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier, and a null value is written as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(global::JalmeTro.TradeTracker.NativeFieldInfoPtr__tradeSessionTracking)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string _partnerId
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(global::JalmeTro.TradeTracker.NativeFieldInfoPtr__partnerId));
            // The stored native string is converted to a managed string on each read, and a zero
            // pointer reads as null.
            return IL2CPP.Il2CppStringToManaged(*(nint*)num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each write first creates a native copy of the managed string, then stores that
            // copy's pointer through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(global::JalmeTro.TradeTracker.NativeFieldInfoPtr__partnerId)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Set once by the static constructor; every field accessor reads its offset through this
    /// handle.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__tradeSessionTracking;

    private static readonly nint NativeFieldInfoPtr__partnerId;

    private static readonly nint NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0;

    private static readonly nint NativeMethodInfoPtr_StartTradeTrackingIfNeeded_Public_Void_String_Trade_0;

    private static readonly nint NativeMethodInfoPtr_UpdateEndState_Public_Void_FinishedTradeSessionEndState_0;

    private static readonly nint NativeMethodInfoPtr_MyItemsUpdated_Public_Void_IEnumerable_1_GameItem_0;

    private static readonly nint NativeMethodInfoPtr_OnTradeUpdated_Private_Void_TradeUpdated_0;

    private static readonly nint NativeMethodInfoPtr_StopTradeTracking_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
