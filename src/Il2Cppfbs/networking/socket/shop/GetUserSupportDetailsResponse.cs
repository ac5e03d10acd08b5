/*
 * Reads a user-support-details reply stored in a native FlatBuffers table by forwarding property
 * reads to native getters through the IL2CPP runtime. The static constructor binds the class, the
 * __p field and the getter handles once, before any member runs. The Details property invokes its
 * getter on the unboxed struct and rethrows any native exception.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cppfbs.networking.socket.shop;

public sealed class GetUserSupportDetailsResponse : Il2CppSystem.ValueType
{
    /// <summary>
    /// Returns the reply's support details, which may be absent.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<global::Il2Cppfbs.shop.UserSupportDetails> Details
    {
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 572578, RefRangeEnd = 572580, XrefRangeStart = 572572, XrefRangeEnd = 572578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The instance passed to the native getter is the unboxed struct data, as IL2CPP
            // expects for value-type methods. No arguments are passed.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GetUserSupportDetailsResponse.NativeMethodInfoPtr_get_Details_Public_get_Nullable_1_UserSupportDetails_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed result becomes a Nullable that may hold no UserSupportDetails, so callers
            // should test for a value before reading it.
            return new Il2CppSystem.Nullable<global::Il2Cppfbs.shop.UserSupportDetails>(obj);
        }
    }

    public unsafe Table __p
    {
        get
        {
            // The field address is this object's native pointer plus the runtime-reported offset
            // of __p.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GetUserSupportDetailsResponse.NativeFieldInfoPtr___p));
            // Boxes the bytes at that address as a Table for managed use.
            return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, num));
        }
    }

    /// <summary>
    /// Wraps an existing native object.
    /// </summary>
    public GetUserSupportDetailsResponse(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native instance using the class pointer set in the static constructor.
    /// </summary>
    public GetUserSupportDetailsResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetUserSupportDetailsResponse>.NativeClassPtr))
    {
    }

    static GetUserSupportDetailsResponse()
    {
        // Set before the lookups below, which all take this class pointer.
        Il2CppClassPointerStore<GetUserSupportDetailsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "GetUserSupportDetailsResponse");
        // Runs native static initialization before the getter is ever invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetUserSupportDetailsResponse>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetUserSupportDetailsResponse>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUserSupportDetailsResponse>.NativeClassPtr, 100666492);
        // Handle for the Details getter, resolved by metadata token within this class.
        NativeMethodInfoPtr_get_Details_Public_get_Nullable_1_UserSupportDetails_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUserSupportDetailsResponse>.NativeClassPtr, 100666493);
    }

    private static readonly IntPtr NativeFieldInfoPtr___p;

    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Details_Public_get_Nullable_1_UserSupportDetails_0;
}
