/*
 * Wraps the native cart price response table and reports how many shop items it holds through
 * ItemsLength. The getter unboxes the wrapped struct and calls the native length getter with no
 * arguments. It then rethrows any native exception and unboxes the integer result. The static
 * constructor runs first to resolve the class and cache the field and method handles, and __p
 * returns a boxed copy of the underlying FlatBuffers table.
 */
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Il2Cppfbs.networking.socket.shop.closet;

public sealed class GetCartPricesResponse : Il2CppSystem.ValueType
{
    /// <summary>
    /// Handle to the native __p field, read by the __p property to find the field's offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___p;

    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly nint NativeMethodInfoPtr_Items_Public_Nullable_1_ClosetShopItem_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_ItemsLength_Public_get_Int32_0;

    public unsafe int ItemsLength
    {
        [CallerCount(183)]
        [CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Confirms the wrapper has a live native object before calling into the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // Unboxing supplies the struct data that a value-type instance method expects as its
            // receiver; no arguments are passed.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The count comes back boxed; unboxing and dereferencing reads it, so a response
            // holding 3 items yields 3.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Wraps an existing native object pointer; no new native allocation happens here.
    /// </summary>
    public GetCartPricesResponse(IntPtr pointer)
        : base(pointer)
    {
    }

    public GetCartPricesResponse()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetCartPricesResponse>.NativeClassPtr))
    {
    }

    static GetCartPricesResponse()
    {
        // Resolves the runtime class of the response from the model assembly by namespace and type
        // name.
        Il2CppClassPointerStore<GetCartPricesResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop.closet", "GetCartPricesResponse");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetCartPricesResponse>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCartPricesResponse>.NativeClassPtr, "__p");
        // Method handles are resolved by consecutive metadata tokens, and the getter above reads
        // one of them.
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCartPricesResponse>.NativeClassPtr, 100667059);
        NativeMethodInfoPtr_Items_Public_Nullable_1_ClosetShopItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCartPricesResponse>.NativeClassPtr, 100667060);
        NativeMethodInfoPtr_get_ItemsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCartPricesResponse>.NativeClassPtr, 100667061);
    }

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // The field's address is the object pointer plus the runtime offset of __p.
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            // Boxing copies the Table value, so the returned wrapper is independent of this
            // response's field.
            return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
        }
    }
}
