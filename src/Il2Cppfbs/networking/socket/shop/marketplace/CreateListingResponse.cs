/*
 * Lets managed code read the listing that a create-listing response carries. The Listing getter
 * invokes the native property getter through a handle resolved by the static constructor and wraps
 * the boxed result as a nullable listing.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Il2Cppfbs.networking.socket.shop.marketplace;

public sealed class CreateListingResponse : Il2CppSystem.ValueType
{
    /// <summary>
    /// The getter returns a nullable, so callers should check that it holds a value before reading
    /// the listing.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<Il2Cppfbs.shop.MyListing> Listing
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [CachedScanResults(RefRangeStart = 573810, RefRangeEnd = 573811, XrefRangeStart = 573804, XrefRangeEnd = 573810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = default;
            // The value's data pointer, not the boxed object, is passed as the instance, as
            // value-type instance methods expect. Null means no arguments.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Listing_Public_get_Nullable_1_MyListing_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Wraps the boxed nullable from the runtime in the managed Nullable proxy.
            return new Il2CppSystem.Nullable<Il2Cppfbs.shop.MyListing>(result);
        }
    }

    public CreateListingResponse(IntPtr pointer) : base(pointer)
    {
    }

    public CreateListingResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateListingResponse>.NativeClassPtr))
    {
    }

    public unsafe Table __p
    {
        get
        {
            // Adds the runtime-reported offset of __p to the object pointer to reach the field's
            // bytes, which are then boxed as a Table.
            IntPtr __ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, __ptr));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr___p;
    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Listing_Public_get_Nullable_1_MyListing_0;
    static CreateListingResponse()
    {
        // The class pointer is stored and the class initialised before the field and method
        // handles are looked up from it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateListingResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop.marketplace", "CreateListingResponse");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateListingResponse>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateListingResponse>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateListingResponse>.NativeClassPtr, 100666882);
        NativeMethodInfoPtr_get_Listing_Public_get_Nullable_1_MyListing_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateListingResponse>.NativeClassPtr, 100666883);
    }
}
