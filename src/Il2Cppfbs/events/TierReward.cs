/*
 * Exposes a native FlatBuffers-backed struct to managed code. The runtime looks up its class, one
 * field and several methods once, and each property read is then forwarded to a native call. The
 * static constructor stores the class pointer and every field and method handle in static fields
 * that all getters read. C# runs that constructor before any member is used. Each getter takes the
 * wrapper's native pointer, unboxes it to reach the struct data, invokes a native getter with no
 * arguments, rethrows any native exception and converts the result. The __p property reads its
 * embedded Table directly by field offset instead.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.events;

// Struct
public sealed class TierReward : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handle for the native __p field; __p adds the runtime offset from this handle to the
    /// object pointer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___p;
    
    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    
    private static readonly nint NativeMethodInfoPtr___assign_Public_TierReward_Int32_ByteBuffer_0;
    
    /// <summary>
    /// Method handles resolved by token in the static constructor; a zero handle here would mean
    /// the lookup ran before the class pointer was set.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Min_Public_get_UInt32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Max_Public_get_UInt32_0;
    
    private static readonly nint NativeMethodInfoPtr_Rewards_Public_Nullable_1_GameItem_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_IconUrl_Public_get_String_0;
    
    public unsafe uint Min
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 565389, RefRangeEnd = 565468, XrefRangeStart = 565389, XrefRangeEnd = 565468, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(79)]
        get
        {
            // Despite its name, this holds the wrapper's native object pointer, and the call
            // throws before any native work if the wrapper has none.
            var VirtualMethodPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint _0_exception___ = default;
            var ___used_method = TierReward.NativeMethodInfoPtr_get_Min_Public_get_UInt32_0;
            IntPtr ptr2 = VirtualMethodPointer;
            // The struct is held boxed, so the receiver passed to the native getter is the unboxed
            // data address, not the box header.
            var ptr = IL2CPP.il2cpp_object_unbox(ptr2);
            // A zero-length argument array, since the native getter takes no parameters.
            var ___parameterArray = stackalloc void*[0];
            var __result = IL2CPP.il2cpp_runtime_invoke(___used_method, ptr, ___parameterArray, out _0_exception___);
            // The native call reports failure through the out value instead of unwinding, so this
            // check must run before __result is read.
            Il2CppException.RaiseExceptionIfNecessary(_0_exception___);
            // The native getter returns the uint boxed, and the value is read straight from the
            // unboxed payload.
            return *(uint*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    public unsafe uint Max
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 562343, RefRangeEnd = 562422, XrefRangeStart = 562343, XrefRangeEnd = 562422, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(79)]
        get
        {
            var VirtualMethodPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint _0_exception___ = default;
            var ___used_method = TierReward.NativeMethodInfoPtr_get_Max_Public_get_UInt32_0;
            IntPtr ptr2 = VirtualMethodPointer;
            var ptr = IL2CPP.il2cpp_object_unbox(ptr2);
            var ___parameterArray = stackalloc void*[0];
            var __result = IL2CPP.il2cpp_runtime_invoke(___used_method, ptr, ___parameterArray, out _0_exception___);
            Il2CppException.RaiseExceptionIfNecessary(_0_exception___);
            return *(uint*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    public unsafe int RewardsLength
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 563877, RefRangeEnd = 563956, XrefRangeStart = 563877, XrefRangeEnd = 563956, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(79)]
        get
        {
            var VirtualMethodPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint _0_exception___ = default;
            var ___used_method = TierReward.NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0;
            IntPtr ptr2 = VirtualMethodPointer;
            var ptr = IL2CPP.il2cpp_object_unbox(ptr2);
            var ___parameterArray = stackalloc void*[0];
            var __result = IL2CPP.il2cpp_runtime_invoke(___used_method, ptr, ___parameterArray, out _0_exception___);
            Il2CppException.RaiseExceptionIfNecessary(_0_exception___);
            // Same path as Min and Max, but the payload is read as a signed int.
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    public unsafe string IconUrl
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 563385, RefRangeEnd = 563459, XrefRangeStart = 563385, XrefRangeEnd = 563459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(74)]
        get
        {
            var VirtualMethodPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint _0_exception___ = default;
            var ___used_method = TierReward.NativeMethodInfoPtr_get_IconUrl_Public_get_String_0;
            IntPtr ptr2 = VirtualMethodPointer;
            var ptr = IL2CPP.il2cpp_object_unbox(ptr2);
            var ___parameterArray = stackalloc void*[0];
            var __result = IL2CPP.il2cpp_runtime_invoke(___used_method, ptr, ___parameterArray, out _0_exception___);
            Il2CppException.RaiseExceptionIfNecessary(_0_exception___);
            // The returned native string object is converted to a managed string on each access.
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }
    
    static TierReward()
    {
        // The class pointer is found by assembly, namespace and type name, and every later lookup
        // in this constructor depends on it, so it must be set first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.events.TierReward>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.events", "TierReward");
        // Native class initialization runs before any handle is fetched, so native static state
        // exists before the first getter call.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.events.TierReward>.NativeClassPtr);
        // The field is looked up by its name, while the methods below are looked up by metadata
        // token.
        TierReward.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.events.TierReward>.NativeClassPtr, "__p");
        // These tokens must match the loaded native assembly; a mismatch would bind a getter to a
        // different method without any error here.
        TierReward.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.events.TierReward>.NativeClassPtr, 100670428);
        TierReward.NativeMethodInfoPtr___assign_Public_TierReward_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.events.TierReward>.NativeClassPtr, 100670429);
        TierReward.NativeMethodInfoPtr_get_Min_Public_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.events.TierReward>.NativeClassPtr, 100670430);
        TierReward.NativeMethodInfoPtr_get_Max_Public_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.events.TierReward>.NativeClassPtr, 100670431);
        TierReward.NativeMethodInfoPtr_Rewards_Public_Nullable_1_GameItem_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.events.TierReward>.NativeClassPtr, 100670432);
        TierReward.NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.events.TierReward>.NativeClassPtr, 100670433);
        TierReward.NativeMethodInfoPtr_get_IconUrl_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.events.TierReward>.NativeClassPtr, 100670434);
    }
    
    /// <summary>
    /// Wraps an existing native instance and allocates nothing.
    /// </summary>
    public TierReward(nint pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Allocates a new native instance of the class; no init method is invoked here, so no buffer
    /// is attached until one is assigned.
    /// </summary>
    public TierReward() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.events.TierReward>.NativeClassPtr))
    {
    }
    
    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Adds the runtime-reported field offset to the object's address, locating the
            // embedded Table inside this instance.
            var ptr = (nint)((byte*)(ptr2) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TierReward.NativeFieldInfoPtr___p));
            // Boxes the value at that address as a native Table object, so it can be wrapped like
            // any other runtime object.
            IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr);
            return new Il2CppGoogle.FlatBuffers.Table(ptr3);
        }
    }
}
