/*
 * Exposes a native IL2CPP value type, built on a FlatBuffers table, to managed code. The static
 * constructor resolves the class, field and method pointers once, and each property read then
 * calls into the runtime. Each getter follows one pattern: unbox the struct to reach its data,
 * invoke the native getter with no arguments, turn a native exception into a managed one, then
 * convert the result. The __p property instead reads the embedded Table field directly at its
 * runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cppfbs.user;

public sealed class UnseenShopTab : Il2CppSystem.ValueType
{
    public unsafe string ShopPageId
    {
        [CallerCount(351)]
        [CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Checks that this wrapper holds a native object before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            // A value-type method takes the address of the struct's fields as its instance, which
            // il2cpp_object_unbox supplies; null means no arguments, and a thrown native exception
            // comes back through intPtr.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShopPageId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            // This must run before __result is used, because the result is not meaningful when the
            // native getter threw.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies the native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    public unsafe string ShopTabId
    {
        [CallerCount(161)]
        [CachedScanResults(RefRangeStart = 562753, RefRangeEnd = 562914, XrefRangeStart = 562753, XrefRangeEnd = 562914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShopTabId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    public unsafe int UnseenContentIdsLength
    {
        [CallerCount(79)]
        [CachedScanResults(RefRangeStart = 563877, RefRangeEnd = 563956, XrefRangeStart = 563877, XrefRangeEnd = 563956, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnseenContentIdsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime invoke hands back the int boxed, so it is unboxed and read as a 4-byte
            // int through the raw pointer.
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Wraps an existing native object without allocating a new one.
    /// </summary>
    public UnseenShopTab(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native instance of the class resolved in the static constructor.
    /// </summary>
    public UnseenShopTab() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnseenShopTab>.NativeClassPtr))
    {
    }

    public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // Adds the field's byte offset, found at runtime, to the object's base address to
            // locate the embedded Table struct without a method call.
            var intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            // Boxing copies the Table data at that address into a new native object, so changes
            // made through the returned wrapper do not write back into this struct.
            return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr___p;
    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    private static readonly IntPtr NativeMethodInfoPtr___assign_Public_UnseenShopTab_Int32_ByteBuffer_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ShopPageId_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ShopTabId_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnseenContentIds_Public_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_UnseenContentIdsLength_Public_get_Int32_0;

    static UnseenShopTab()
    {
        // Finds the native class by assembly, namespace and type name and stores it where the
        // other members and the parameterless constructor read it.
        Il2CppClassPointerStore<UnseenShopTab>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.user", "UnseenShopTab");
        // Runs the native class's static initialization before any of its members are looked up or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnseenShopTab>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnseenShopTab>.NativeClassPtr, "__p");
        // Methods are resolved by metadata token rather than by name, so each pointer stays bound
        // to one exact method.
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnseenShopTab>.NativeClassPtr, 100663702);
        NativeMethodInfoPtr___assign_Public_UnseenShopTab_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnseenShopTab>.NativeClassPtr, 100663703);
        NativeMethodInfoPtr_get_ShopPageId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnseenShopTab>.NativeClassPtr, 100663704);
        NativeMethodInfoPtr_get_ShopTabId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnseenShopTab>.NativeClassPtr, 100663705);
        NativeMethodInfoPtr_UnseenContentIds_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnseenShopTab>.NativeClassPtr, 100663706);
        NativeMethodInfoPtr_get_UnseenContentIdsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnseenShopTab>.NativeClassPtr, 100663707);
    }
}
