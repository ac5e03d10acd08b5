/*
 * Wraps a native response value type from Highrise.Model.dll whose one readable value,
 * ResponseCode, comes from a native getter. The static constructor resolves the class, the __p
 * field and two method handles by token. ResponseCode invokes its getter on the unboxed struct and
 * copies the enum out of the boxed result. The __p getter reads the embedded Table at its runtime
 * field offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
namespace Il2Cppfbs.networking.socket.user.pin;

public sealed class DisablePinResponse : Il2CppSystem.ValueType
{
    
    private static readonly System.IntPtr NativeFieldInfoPtr___p;
    
    private static readonly System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ResponseCode_Public_get_AuthPinResponseCodeType_0;
    
    // Metadata Type: fbs.networking.socket.user.pin.AuthPinResponseCodeType
    public unsafe AuthPinResponseCodeType ResponseCode
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(94)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 564053, RefRangeEnd = 564147, XrefRangeStart = 564053, XrefRangeEnd = 564147, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Confirms this wrapper points at a native object before invoking the getter.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0 = (IntPtr)0;
            // Null argument array because the getter takes no parameters.
            var __4 = (IntPtr*)null;
            // Passes the unboxed data pointer as the instance, as required for a method on a
            // struct.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResponseCode_Public_get_AuthPinResponseCodeType_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__4, out __0);
            // Rethrows a native exception before the result pointer is dereferenced.
            Il2CppException.RaiseExceptionIfNecessary(__0);
            // The enum comes back boxed, so it is unboxed and dereferenced to copy its value into
            // a managed AuthPinResponseCodeType.
            return *(AuthPinResponseCodeType*) IL2CPP.il2cpp_object_unbox(__result);;
        }
    }
    
    /// <summary>
    /// Wraps an existing native object pointer without allocating a new object.
    /// </summary>
    public DisablePinResponse(System.IntPtr pointer) : base(pointer) { }
    
    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // Object pointer plus runtime field offset gives the address of the embedded Table.
            var __0 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            // Returns a boxed copy of that Table rather than a reference into this struct.
            return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, __0));;
        }
    }
    
    /// <summary>
    /// Allocates a new native instance from the class pointer cached below.
    /// </summary>
    public DisablePinResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisablePinResponse>.NativeClassPtr))
    {
    }
    
    static DisablePinResponse()
    {
        // The class lookup must succeed first because the field and method lookups depend on this
        // pointer.
        Il2CppClassPointerStore<DisablePinResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user.pin", "DisablePinResponse");
        // Initialises the native class's static state before any of its methods run.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisablePinResponse>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisablePinResponse>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisablePinResponse>.NativeClassPtr, 100666083);
        NativeMethodInfoPtr_get_ResponseCode_Public_get_AuthPinResponseCodeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisablePinResponse>.NativeClassPtr, 100666084);
    }
}
