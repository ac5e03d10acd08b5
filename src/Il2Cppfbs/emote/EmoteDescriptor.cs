/*
 * Wraps a native IL2CPP value type that exposes an emote record read from a FlatBuffers
 * ByteBuffer: an id, name, image and thumbnail URLs, optional shop attributes and an optional
 * asset. The static constructor resolves the native class once, then every field and method
 * handle, before any member can run. Each member follows the same path: it packs arguments into a
 * stack array, calls the native method through il2cpp_runtime_invoke, rethrows any native
 * exception, and then converts the returned pointer into a managed string or wrapper. Instances
 * hold a pointer to a boxed native value, and instance calls pass the unboxed data address as the
 * receiver.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cppfbs.emote;

/// <summary>
/// Every instance wraps a pointer to a boxed native value, and the base class keeps that pointer.
/// </summary>
public sealed class EmoteDescriptor : Il2CppSystem.ValueType
{
    /// <summary>
    /// Holds zero until the static constructor resolves it. The __p getter reads this handle to
    /// find the field's byte offset inside the box.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___p = (nint)0;
    /// <summary>
    /// Handles for native methods, one for each wrapped member or overload, all filled in by the
    /// static constructor from the resolved class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetRootAsEmoteDescriptor_Public_Static_EmoteDescriptor_ByteBuffer_0 = (nint)0;
    private static readonly IntPtr NativeMethodInfoPtr_GetRootAsEmoteDescriptor_Public_Static_EmoteDescriptor_ByteBuffer_EmoteDescriptor_0 = (nint)0;
    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = (nint)0;
    private static readonly IntPtr NativeMethodInfoPtr___assign_Public_EmoteDescriptor_Int32_ByteBuffer_0 = (nint)0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0 = (nint)0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0 = (nint)0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ThumbnailUrl_Public_get_String_0 = (nint)0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0 = (nint)0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ShopAttributes_Public_get_Nullable_1_ShopAttributes_0 = (nint)0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Asset_Public_get_Nullable_1_AssetInfo_0 = (nint)0;
    /// <summary>
    /// The native method is static, so the receiver is IntPtr.Zero and the only argument slot
    /// carries the object pointer of _bb.
    /// </summary>
    public static unsafe EmoteDescriptor GetRootAsEmoteDescriptor(Il2CppGoogle.FlatBuffers.ByteBuffer _bb)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(_bb);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRootAsEmoteDescriptor_Public_Static_EmoteDescriptor_ByteBuffer_0, IntPtr.Zero, (void**)ptr, out intPtr);
        // The out pointer is non-zero only when the native call threw, and this rethrows it as a
        // managed exception before the result pointer is wrapped.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The result pointer refers to the boxed return value, which is wrapped in a fresh
        // instance through the pointer constructor.
        return new EmoteDescriptor(intPtr2);
    }

    /// <summary>
    /// The second slot receives obj's unboxed data address rather than its box, because the native
    /// parameter is a value type. The NotNull conversion means obj must not be null.
    /// </summary>
    public static unsafe EmoteDescriptor GetRootAsEmoteDescriptor(Il2CppGoogle.FlatBuffers.ByteBuffer _bb, EmoteDescriptor obj)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(_bb);
        *(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRootAsEmoteDescriptor_Public_Static_EmoteDescriptor_ByteBuffer_EmoteDescriptor_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new EmoteDescriptor(intPtr2);
    }

    public unsafe string Id
    {
        get
        {
            // Its result is discarded, so this call serves only as a null guard on the wrapper
            // before any native work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The getter takes no parameters, so a null argument array is passed.
            void** intPtr2 = null;
            // A value-type instance method expects the address of the value's data as its
            // receiver, so the box pointer is unboxed first.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(nint)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native string pointer is converted into a managed string at this point, after
            // the exception check.
            return IL2CPP.Il2CppStringToManaged(intPtr3);
        }
    }

    public unsafe string ImageUrl
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            // Follows the same invoke, check and convert sequence as Id, with only the method
            // handle changed.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(nint)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr3);
        }
    }

    public unsafe string ThumbnailUrl
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ThumbnailUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(nint)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr3);
        }
    }

    public unsafe string Name
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(nint)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr3);
        }
    }

    /// <summary>
    /// Returns a nullable wrapper, because the native getter can report that the optional shop
    /// attributes are absent.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<Il2Cppfbs.item.ShopAttributes> ShopAttributes
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShopAttributes_Public_get_Nullable_1_ShopAttributes_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(nint)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The returned pointer is the boxed nullable, and it is wrapped directly without
            // unboxing.
            return new Il2CppSystem.Nullable<Il2Cppfbs.item.ShopAttributes>(intPtr3);
        }
    }

    public unsafe Il2CppSystem.Nullable<Il2Cppfbs.asset.AssetInfo> Asset
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Asset_Public_get_Nullable_1_AssetInfo_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(nint)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The same pattern as ShopAttributes, here for the optional asset info.
            return new Il2CppSystem.Nullable<Il2Cppfbs.asset.AssetInfo>(intPtr3);
        }
    }

    /// <summary>
    /// The order matters here: the class pointer must be stored and the class initialised before
    /// any field or method lookup, since every lookup takes that class pointer. Each method handle
    /// is found by metadata token within that class.
    /// </summary>
    static EmoteDescriptor()
    {
        Il2CppClassPointerStore<EmoteDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.emote", "EmoteDescriptor");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmoteDescriptor>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmoteDescriptor>.NativeClassPtr, "__p");
        NativeMethodInfoPtr_GetRootAsEmoteDescriptor_Public_Static_EmoteDescriptor_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmoteDescriptor>.NativeClassPtr, 100670496);
        NativeMethodInfoPtr_GetRootAsEmoteDescriptor_Public_Static_EmoteDescriptor_ByteBuffer_EmoteDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmoteDescriptor>.NativeClassPtr, 100670497);
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmoteDescriptor>.NativeClassPtr, 100670498);
        NativeMethodInfoPtr___assign_Public_EmoteDescriptor_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmoteDescriptor>.NativeClassPtr, 100670499);
        NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmoteDescriptor>.NativeClassPtr, 100670500);
        NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmoteDescriptor>.NativeClassPtr, 100670501);
        NativeMethodInfoPtr_get_ThumbnailUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmoteDescriptor>.NativeClassPtr, 100670502);
        NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmoteDescriptor>.NativeClassPtr, 100670503);
        NativeMethodInfoPtr_get_ShopAttributes_Public_get_Nullable_1_ShopAttributes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmoteDescriptor>.NativeClassPtr, 100670504);
        NativeMethodInfoPtr_get_Asset_Public_get_Nullable_1_AssetInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmoteDescriptor>.NativeClassPtr, 100670505);
    }

    /// <summary>
    /// Wraps an existing native object pointer. Both GetRootAsEmoteDescriptor overloads use this to
    /// return their results.
    /// </summary>
    public EmoteDescriptor(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object of the resolved class and wraps it.
    /// </summary>
    public EmoteDescriptor()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmoteDescriptor>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Exposes the native __p field, a FlatBuffers Table, as a managed wrapper.
    /// </summary>
    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // The field's address is the object pointer plus the offset reported for __p, an
            // offset measured from the start of the box. The value stored at that address is then
            // boxed into a new Table object and wrapped.
            return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p))));
        }
    }
}
