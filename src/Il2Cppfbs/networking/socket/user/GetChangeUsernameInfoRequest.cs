/*
 * Gives managed code access to a native FlatBuffers table struct through the IL2CPP runtime. The
 * static constructor resolves the native class once and caches its field and method handles in
 * static fields, which every later member depends on. The __p getter reads the struct's field by
 * its runtime offset. The two static methods pass a FlatBufferBuilder to the native builder
 * methods through il2cpp_runtime_invoke and turn any native exception into a managed one. To build
 * one of these tables, a caller calls StartGetChangeUsernameInfoRequest and then
 * EndGetChangeUsernameInfoRequest on the same builder, and keeps the returned offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
namespace Il2Cppfbs.networking.socket.user;

public sealed class GetChangeUsernameInfoRequest : Il2CppSystem.ValueType
{
    /// <summary>
    /// Native field handle for __p, resolved in the static constructor and used to ask the runtime
    /// for the field's byte offset inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___p;
    
    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    
    /// <summary>
    /// Handle to the native start method, invoked by StartGetChangeUsernameInfoRequest with the
    /// builder as its only argument.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_StartGetChangeUsernameInfoRequest_Public_Static_Void_FlatBufferBuilder_0;
    
    private static readonly nint NativeMethodInfoPtr_EndGetChangeUsernameInfoRequest_Public_Static_Offset_1_GetChangeUsernameInfoRequest_FlatBufferBuilder_0;
    
    static GetChangeUsernameInfoRequest()
    {
        // The class pointer must be stored first, because every lookup below and the parameterless
        // constructor read it back from Il2CppClassPointerStore.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.GetChangeUsernameInfoRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "GetChangeUsernameInfoRequest");
        // Runs the native class's static initialization before any of its members are resolved or
        // called.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.GetChangeUsernameInfoRequest>.NativeClassPtr);
        GetChangeUsernameInfoRequest.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.GetChangeUsernameInfoRequest>.NativeClassPtr, "__p");
        // Methods are bound by metadata token, not by name, so each token must match the loaded
        // assembly for the handle to reach the intended method.
        GetChangeUsernameInfoRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.GetChangeUsernameInfoRequest>.NativeClassPtr, 100665346);
        GetChangeUsernameInfoRequest.NativeMethodInfoPtr_StartGetChangeUsernameInfoRequest_Public_Static_Void_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.GetChangeUsernameInfoRequest>.NativeClassPtr, 100665347);
        GetChangeUsernameInfoRequest.NativeMethodInfoPtr_EndGetChangeUsernameInfoRequest_Public_Static_Offset_1_GetChangeUsernameInfoRequest_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.GetChangeUsernameInfoRequest>.NativeClassPtr, 100665348);
    }
    
    /// <summary>
    /// Wraps an already existing native object pointer without allocating anything.
    /// </summary>
    public GetChangeUsernameInfoRequest(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Allocates a new native object of this class. The static constructor has already run by the
    /// time this executes, so NativeClassPtr is set.
    /// </summary>
    public GetChangeUsernameInfoRequest() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.GetChangeUsernameInfoRequest>.NativeClassPtr))
    {
    }
    
    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // Address of the __p field inside the native object: the object's base pointer plus
            // the offset the runtime reports for the field handle.
            System.IntPtr intPtr = (System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetChangeUsernameInfoRequest.NativeFieldInfoPtr___p)));
            // Boxes the Table struct found at that address and wraps the box, so each read returns
            // a new Table wrapper.
            return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
        }
    }
    
    [CallerCount(61)]
    [CachedScanResults(RefRangeStart = 567070, RefRangeEnd = 567131, XrefRangeStart = 567070, XrefRangeEnd = 567131, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void StartGetChangeUsernameInfoRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
    {
        System.IntPtr obj = default(System.IntPtr);
        // One-slot argument array on the stack holding the builder's native pointer, the layout
        // il2cpp_runtime_invoke expects for a single argument.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)builder));
        // The method is static, so the instance argument is IntPtr.Zero. A native exception is
        // reported through obj instead of being thrown.
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetChangeUsernameInfoRequest.NativeMethodInfoPtr_StartGetChangeUsernameInfoRequest_Public_Static_Void_FlatBufferBuilder_0, IntPtr.Zero, (void**)intPtr, out obj);
        // Rethrows a native exception captured in obj as a managed exception, and lets the call
        // continue when there is none.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 569588, RefRangeEnd = 569589, XrefRangeStart = 569585, XrefRangeEnd = 569588, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppGoogle.FlatBuffers.Offset<GetChangeUsernameInfoRequest> EndGetChangeUsernameInfoRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
    {
        System.IntPtr obj = default(System.IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)builder));
        // Called with the same builder that was passed to StartGetChangeUsernameInfoRequest,
        // following the FlatBuffers start-then-end table order.
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetChangeUsernameInfoRequest.NativeMethodInfoPtr_EndGetChangeUsernameInfoRequest_Public_Static_Offset_1_GetChangeUsernameInfoRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)intPtr, out obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        // The native result is a boxed Offset struct. Wrapping its pointer gives the caller the
        // finished table's offset within the builder.
        return new Il2CppGoogle.FlatBuffers.Offset<GetChangeUsernameInfoRequest>(intPtr2);
    }
}
