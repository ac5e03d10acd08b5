/*
 * Lets managed code read a native FlatBuffers table through the IL2CPP runtime, including a count
 * of its furniture entries. The static constructor resolves and initializes the class, then caches
 * the __p field and method handles by metadata token. FurnitureLength invokes the cached native
 * getter on this value's unboxed data, and __p reads the embedded Table by field offset.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using System.Runtime.CompilerServices;
namespace Il2Cppfbs.networking.socket.room.iso;
public sealed class PickupFurnitureResponse : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr___p;
    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    /// <summary>
    /// Handle stored by the static constructor; it is zero until then.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Furniture_Public_Nullable_1_GameItem_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_FurnitureLength_Public_get_Int32_0;
    public PickupFurnitureResponse(IntPtr pointer) : base(pointer) { }
    public PickupFurnitureResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PickupFurnitureResponse>.NativeClassPtr)) { }
    public unsafe int FurnitureLength { [CallerCount(183)]
        [CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get {
            // Checks the native pointer first; the same call is repeated below to get the pointer
            // that is unboxed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // Instance methods on IL2CPP value types take a pointer to the unboxed data as their
            // receiver, so this is unboxed rather than passed boxed; the getter takes no
            // arguments, hence null.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FurnitureLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The int comes back boxed, so it is read from the unboxed data of result.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    static PickupFurnitureResponse()
    {
        // The class pointer is set first, because the getters and the constructor below rely on
        // it.
        Il2CppClassPointerStore<PickupFurnitureResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Peltabex.Model.dll", "fbs.networking.socket.room.iso", "PickupFurnitureResponse");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PickupFurnitureResponse>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickupFurnitureResponse>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupFurnitureResponse>.NativeClassPtr, 100667691);
        NativeMethodInfoPtr_Furniture_Public_Nullable_1_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupFurnitureResponse>.NativeClassPtr, 100667692);
        NativeMethodInfoPtr_get_FurnitureLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupFurnitureResponse>.NativeClassPtr, 100667693);
    }

    public unsafe global::Il2CppGoogle.FlatBuffers.Table __p { get {
            // Adds the __p field offset to this object's native address to reach the embedded
            // Table.
            IntPtr arg0 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, arg0));
        }
    }
}
