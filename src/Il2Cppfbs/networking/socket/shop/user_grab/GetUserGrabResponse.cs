/*
 * Wraps a native value-type table so managed code can read its grab field. The static constructor
 * resolves the runtime class, the field handle and the method handles once, and each accessor then
 * calls into the runtime through those stored handles. Grab invokes the native getter on the
 * struct's data and wraps what comes back, while __p reads the embedded table directly from the
 * boxed struct's memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.shop.user_grab;

public sealed class GetUserGrabResponse : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr___p;

    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Grab_Public_get_Nullable_1_UserGrab_0;

    public unsafe Il2CppSystem.Nullable<Il2Cppfbs.shop.UserGrab> Grab
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 573611, RefRangeEnd = 573613, XrefRangeStart = 573605, XrefRangeEnd = 573611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call only checks the wrapper and throws if it holds no
            // native object, before any runtime call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Instance methods of a value type take a pointer to the struct's data rather than to
            // its box, so the object is unboxed first; the getter takes no arguments, hence the
            // null argument array.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Grab_Public_get_Nullable_1_UserGrab_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
            // If the native getter threw, its exception surfaces here as a managed one, so no
            // wrapper is built from an invalid result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new Il2CppSystem.Nullable<Il2Cppfbs.shop.UserGrab>(result);
        }
    }

    static GetUserGrabResponse()
    {
        // The class pointer must be stored first, because the init call and every field and method
        // lookup below are resolved against it.
        Il2CppClassPointerStore<GetUserGrabResponse>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop.user_grab", "GetUserGrabResponse");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetUserGrabResponse>.NativeClassPtr);
        GetUserGrabResponse.NativeFieldInfoPtr___p = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetUserGrabResponse>.NativeClassPtr, "__p");
        GetUserGrabResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUserGrabResponse>.NativeClassPtr, 100666792);
        GetUserGrabResponse.NativeMethodInfoPtr_get_Grab_Public_get_Nullable_1_UserGrab_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUserGrabResponse>.NativeClassPtr, 100666793);
    }

    public GetUserGrabResponse(IntPtr pointer)
        : base(pointer)
    {
    }

    public GetUserGrabResponse()
        : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetUserGrabResponse>.NativeClassPtr))
    {
    }

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // The field's address is the boxed object's address plus the field's runtime offset,
            // so no managed copy of the struct is needed to reach it.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetUserGrabResponse.NativeFieldInfoPtr___p);
            // The bytes at that address are boxed as a Table and handed to a new managed wrapper.
            return new Il2CppGoogle.FlatBuffers.Table(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
        }
    }
}
