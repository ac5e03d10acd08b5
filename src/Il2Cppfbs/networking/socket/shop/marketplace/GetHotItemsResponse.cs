/*
 * Proxy for a native FlatBuffers table struct that reads a hot-items response. The static
 * constructor resolves the class, the __p field and method handles by token. The ItemsLength and
 * HasMore getters call native instance getters through those handles. The native type is a struct,
 * so each getter passes a pointer to the unboxed struct data as the instance. Each getter then
 * unboxes the boxed result and reads it as the property's type. __p exposes the underlying Table
 * by field offset.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppGoogle.FlatBuffers;
using System;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cppfbs.networking.socket.shop.marketplace;

public sealed class GetHotItemsResponse : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr___p;
    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    /// <summary>
    /// Method handles resolved by token in the static constructor; the getters below pass the
    /// handles for ItemsLength and HasMore to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Items_Public_Nullable_1_MarketplaceItem_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_ItemsLength_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0;
    public unsafe int ItemsLength
    {
        [CallerCount(183)]
        [CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The result is discarded; the call only makes a proxy with no native object fail
            // before any native work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // These getters take no arguments, so a null argument array is passed.
            var __params = (void**) null;
            // Instance methods of a native struct expect a pointer to the raw struct data, so the
            // boxed object is unboxed to skip its header.
            var __return = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __params, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The int comes back boxed; unboxing gives the address of its four bytes, which are
            // read directly.
            return *(int*) IL2CPP.il2cpp_object_unbox(__return);
        }
    }

    public unsafe bool HasMore
    {
        [CallerCount(72)]
        [CachedScanResults(RefRangeStart = 562671, RefRangeEnd = 562743, XrefRangeStart = 562671, XrefRangeEnd = 562743, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var __params = (void**) null;
            var __return = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __params, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same unbox-and-read as ItemsLength, but the payload is read as a one-byte bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__return);
        }
    }

    static GetHotItemsResponse()
    {
        // Locates the native class by assembly, namespace and name; every later lookup depends on
        // this pointer.
        Il2CppClassPointerStore<GetHotItemsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop.marketplace", "GetHotItemsResponse");
        // Runs the native static initializer before any of the class's members are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetHotItemsResponse>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetHotItemsResponse>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetHotItemsResponse>.NativeClassPtr, 100666904);
        // Handles are looked up by metadata token, so each token must match its method on the
        // native class.
        NativeMethodInfoPtr_Items_Public_Nullable_1_MarketplaceItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetHotItemsResponse>.NativeClassPtr, 100666905);
        NativeMethodInfoPtr_get_ItemsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetHotItemsResponse>.NativeClassPtr, 100666906);
        NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetHotItemsResponse>.NativeClassPtr, 100666907);
    }

    public GetHotItemsResponse(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native struct object; it relies on the class pointer set in the static
    /// constructor.
    /// </summary>
    public GetHotItemsResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetHotItemsResponse>.NativeClassPtr))
    {
    }

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // The field address is this object's pointer plus the runtime's offset for __p, and
            // that offset already allows for the boxed object's layout.
            System.IntPtr boxedPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            // Boxing copies the Table bytes into a new object, so the returned proxy does not
            // write back to this object's field.
            return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, boxedPointer));
        }
    }
}
