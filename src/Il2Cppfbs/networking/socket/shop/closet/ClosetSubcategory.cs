/*
 * Wraps a native boxed FlatBuffers struct for a closet subcategory and exposes its Id and
 * DisplayName strings by calling the struct's own native getters. The static constructor runs
 * before any member is used. It resolves the runtime class from the model assembly, initialises
 * it, and caches the field and method handles that every accessor below reads. Each getter first
 * unboxes the wrapped object so the native method sees the raw struct. It then invokes that method
 * with no arguments, turns any native exception into a managed throw, and converts the returned
 * runtime string to a managed string.
 */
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

public sealed class ClosetSubcategory : Il2CppSystem.ValueType
{
    /// <summary>
    /// Handle to the native __p field; the __p property uses it to ask the runtime for that field's
    /// byte offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___p;

    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly nint NativeMethodInfoPtr___assign_Public_ClosetSubcategory_Int32_ByteBuffer_0;

    private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_DisplayName_Public_get_String_0;

    public unsafe string Id
    {
        [CallerCount(351)]
        [CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Checks that this wrapper holds a live native object before any runtime call is made;
            // the same call is repeated inside the invoke to obtain the pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // Instance methods of a value type expect a pointer to the unboxed data, so the boxed
            // object is unboxed first; the argument array is null because the getter takes no
            // parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
            // A non-zero exception pointer from the runtime is rethrown here as a managed
            // exception, so a failed native read never reaches the string conversion.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public unsafe string DisplayName
    {
        [CallerCount(161)]
        [CachedScanResults(RefRangeStart = 562753, RefRangeEnd = 562914, XrefRangeStart = 562753, XrefRangeEnd = 562914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisplayName_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public ClosetSubcategory(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new boxed instance of the native struct without running any native constructor;
    /// the class pointer is already set because the static constructor runs first.
    /// </summary>
    public ClosetSubcategory()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClosetSubcategory>.NativeClassPtr))
    {
    }

    static ClosetSubcategory()
    {
        Il2CppClassPointerStore<ClosetSubcategory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop.closet", "ClosetSubcategory");
        // Forces the native class's own static initialisation before any of its method handles are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClosetSubcategory>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClosetSubcategory>.NativeClassPtr, "__p");
        // Method handles are resolved by metadata token rather than by name; the four lookups use
        // consecutive tokens in the same order as the fields are declared.
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetSubcategory>.NativeClassPtr, 100667050);
        NativeMethodInfoPtr___assign_Public_ClosetSubcategory_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetSubcategory>.NativeClassPtr, 100667051);
        NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetSubcategory>.NativeClassPtr, 100667052);
        NativeMethodInfoPtr_get_DisplayName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetSubcategory>.NativeClassPtr, 100667053);
    }

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // Finds the field's address by adding its runtime byte offset to the object pointer;
            // with an offset of 16, a box at address A yields the field at A + 16.
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            // Boxing copies the Table value found at that address into a new runtime object, so
            // the caller gets its own copy and not a live view of the field.
            return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
        }
    }
}
