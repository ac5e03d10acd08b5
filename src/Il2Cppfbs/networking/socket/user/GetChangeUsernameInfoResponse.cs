/*
 * Gives managed code read access to the values of a native table struct through the IL2CPP
 * runtime. The static constructor resolves the native class and caches handles to the __p field
 * and to four native property getters. Each managed property forwards to its getter with
 * il2cpp_runtime_invoke and raises any native exception as a managed one. The native type is a
 * value type, so each getter passes the unboxed struct data as the instance. It then converts the
 * boxed return value back into a managed string, a long read from the box, or a Nullable wrapper
 * around a CurrencyCost.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
namespace Il2Cppfbs.networking.socket.user;

public sealed class GetChangeUsernameInfoResponse : Il2CppSystem.ValueType
{
    /// <summary>
    /// Native field handle for __p, used only to look up the field's byte offset inside the native
    /// object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___p;
    
    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    
    /// <summary>
    /// Getter handles, one for each managed property below, resolved by metadata token in the
    /// static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ReservedUsername_Public_get_String_0;
    
    private static readonly nint NativeMethodInfoPtr_get_ReservedUsernameUntil_Public_get_Int64_0;
    
    private static readonly nint NativeMethodInfoPtr_get_NextChangePrice_Public_get_Nullable_1_CurrencyCost_0;
    
    private static readonly nint NativeMethodInfoPtr_get_FullChangePrice_Public_get_Nullable_1_CurrencyCost_0;
    
    static GetChangeUsernameInfoResponse()
    {
        // Stored before anything else, because every field and method lookup that follows is made
        // against this class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.GetChangeUsernameInfoResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "GetChangeUsernameInfoResponse");
        // Runs the native class's static initialization before its getters can be resolved or
        // invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.GetChangeUsernameInfoResponse>.NativeClassPtr);
        GetChangeUsernameInfoResponse.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.GetChangeUsernameInfoResponse>.NativeClassPtr, "__p");
        GetChangeUsernameInfoResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.GetChangeUsernameInfoResponse>.NativeClassPtr, 100665349);
        // Each getter handle is tied to one exact native method by token, so the token must match
        // the loaded assembly.
        GetChangeUsernameInfoResponse.NativeMethodInfoPtr_get_ReservedUsername_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.GetChangeUsernameInfoResponse>.NativeClassPtr, 100665350);
        GetChangeUsernameInfoResponse.NativeMethodInfoPtr_get_ReservedUsernameUntil_Public_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.GetChangeUsernameInfoResponse>.NativeClassPtr, 100665351);
        GetChangeUsernameInfoResponse.NativeMethodInfoPtr_get_NextChangePrice_Public_get_Nullable_1_CurrencyCost_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.GetChangeUsernameInfoResponse>.NativeClassPtr, 100665352);
        GetChangeUsernameInfoResponse.NativeMethodInfoPtr_get_FullChangePrice_Public_get_Nullable_1_CurrencyCost_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.GetChangeUsernameInfoResponse>.NativeClassPtr, 100665353);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer, for example one read out of a received buffer,
    /// without allocating.
    /// </summary>
    public GetChangeUsernameInfoResponse(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Allocates a new native object of this class, using the class pointer the static constructor
    /// has already set.
    /// </summary>
    public GetChangeUsernameInfoResponse() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.GetChangeUsernameInfoResponse>.NativeClassPtr))
    {
    }
    
    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // Field address: the native object's base pointer plus the runtime-reported offset of
            // __p.
            System.IntPtr intPtr = (System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetChangeUsernameInfoResponse.NativeFieldInfoPtr___p)));
            // Boxes the Table struct at that address and returns a new wrapper around the box on
            // every read.
            return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
        }
    }
    
    public unsafe string ReservedUsername
    {
        [CallerCount(351)]
        [CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj = default(System.IntPtr);
            // The getter takes no arguments, so the argument array is just a null pointer.
            void* ptr = null;
            // Instance methods of a value type take a pointer to the struct's data as their
            // instance, so the boxed object is unboxed before the call.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetChangeUsernameInfoResponse.NativeMethodInfoPtr_get_ReservedUsername_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out obj);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            // Converts the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }
    
    public unsafe long ReservedUsernameUntil
    {
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 563369, RefRangeEnd = 563383, XrefRangeStart = 563369, XrefRangeEnd = 563383, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj = default(System.IntPtr);
            void* ptr = null;
            // Same call shape as ReservedUsername. The Int64 result comes back boxed, so it is not
            // yet a usable number.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetChangeUsernameInfoResponse.NativeMethodInfoPtr_get_ReservedUsernameUntil_Public_get_Int64_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out obj);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            // Unboxes the returned object and reads its 8 bytes as an Int64.
            return *(long*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    
    public unsafe Il2CppSystem.Nullable<Il2Cppfbs.item.CurrencyCost> NextChangePrice
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 569595, RefRangeEnd = 569597, XrefRangeStart = 569589, XrefRangeEnd = 569595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj = default(System.IntPtr);
            void* ptr = null;
            // Invoked on the unboxed struct data, with no arguments, like the other getters.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetChangeUsernameInfoResponse.NativeMethodInfoPtr_get_NextChangePrice_Public_get_Nullable_1_CurrencyCost_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out obj);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            // The result is a boxed native Nullable<CurrencyCost>. The property always returns a
            // non-null wrapper, so callers read from the wrapper whether a price is present
            // instead of testing for a C# null.
            return new Il2CppSystem.Nullable<Il2Cppfbs.item.CurrencyCost>(intPtr);
        }
    }
    
    public unsafe Il2CppSystem.Nullable<Il2Cppfbs.item.CurrencyCost> FullChangePrice
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 569603, RefRangeEnd = 569605, XrefRangeStart = 569597, XrefRangeEnd = 569603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj = default(System.IntPtr);
            void* ptr = null;
            // Same unboxed-instance call as NextChangePrice, made through its own native getter
            // handle.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetChangeUsernameInfoResponse.NativeMethodInfoPtr_get_FullChangePrice_Public_get_Nullable_1_CurrencyCost_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out obj);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            // Wrapped the same way as NextChangePrice, so an absent price still yields a non-null
            // wrapper.
            return new Il2CppSystem.Nullable<Il2Cppfbs.item.CurrencyCost>(intPtr);
        }
    }
}
