/*
 * Wraps a native IL2CPP value type so managed code can read it through properties that call the
 * native getters. The static constructor resolves the class pointer, runs the native class
 * initializer and looks up the field and method handles, and every getter relies on those handles
 * being set. Each getter unboxes the wrapped object to get the raw struct address and invokes the
 * native method on it with no arguments. It then rethrows any native exception and converts the
 * returned pointer into a long, a managed string or a Nullable wrapper. The __p property reads the
 * embedded FlatBuffers Table straight from the struct's memory by field offset.
 */
using System;

namespace Il2Cppfbs.events;

public sealed class Rank : Il2CppSystem.ValueType
{
    /// <summary>
    /// Handle for the native "__p" field; the __p getter asks the runtime for this field's byte
    /// offset inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___p;

    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly nint NativeMethodInfoPtr___assign_Public_Rank_Int32_ByteBuffer_0;

    /// <summary>
    /// Each method handle below is resolved by metadata token in the static constructor and passed
    /// to il2cpp_runtime_invoke by the matching getter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_User_Public_get_Nullable_1_User_0;

    private static readonly nint NativeMethodInfoPtr_get_Crew_Public_get_Nullable_1_Crew_0;

    private static readonly nint NativeMethodInfoPtr_get_Rank__Public_get_Int64_0;

    private static readonly nint NativeMethodInfoPtr_get_Tickets_Public_get_Int64_0;

    private static readonly nint NativeMethodInfoPtr_get_IconUrl_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_EntryOutfit_Public_get_Nullable_1_ClothingEntityList_0;

    public unsafe Il2CppSystem.Nullable<Il2Cppfbs.user.User> User
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 581853, RefRangeEnd = 581855, XrefRangeStart = 581847, XrefRangeEnd = 581853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Fails early if the wrapper holds no native object, before any native call is
            // attempted.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // The native getter takes no arguments, so a null argument array is passed.
            IntPtr* param = null;
            // Because the wrapper holds a boxed struct, il2cpp_object_unbox yields the address of
            // the struct data, which is what a value-type instance method expects as its target.
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_User_Public_get_Nullable_1_User_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exception);
            // A native exception is rethrown here as a managed one, so the result pointer is never
            // used after a failed call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The Nullable wrapper is built around the returned native pointer instead of copying
            // the value into managed fields.
            return new Il2CppSystem.Nullable<Il2Cppfbs.user.User>(result);
        }
    }

    public unsafe Il2CppSystem.Nullable<Il2Cppfbs.crew.Crew> Crew
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 581862, RefRangeEnd = 581864, XrefRangeStart = 581855, XrefRangeEnd = 581862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* param = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Crew_Public_get_Nullable_1_Crew_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same conversion as User: the returned pointer is wrapped as a Nullable of Crew.
            return new Il2CppSystem.Nullable<Il2Cppfbs.crew.Crew>(result);
        }
    }

    public unsafe long Rank_
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(15)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 564271, RefRangeEnd = 564286, XrefRangeStart = 564271, XrefRangeEnd = 564286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* param = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rank__Public_get_Int64_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The invoke returns value-type results boxed, so unboxing gives the address of the
            // 8-byte long, which is read directly.
            return *(long*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe long Tickets
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(11)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 566082, RefRangeEnd = 566093, XrefRangeStart = 566082, XrefRangeEnd = 566093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* param = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tickets_Public_get_Int64_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxed and read as a long in the same way as Rank_.
            return *(long*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe string IconUrl
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(36)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 563799, RefRangeEnd = 563835, XrefRangeStart = 563799, XrefRangeEnd = 563835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* param = null;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IconUrl_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native string pointer is converted into a managed System.String for the caller.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
    }

    public unsafe Il2CppSystem.Nullable<Il2Cppfbs.clothing.ClothingEntityList> EntryOutfit
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 581871, RefRangeEnd = 581873, XrefRangeStart = 581864, XrefRangeEnd = 581871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* param = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntryOutfit_Public_get_Nullable_1_ClothingEntityList_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned pointer is wrapped as a Nullable of ClothingEntityList, in the same way
            // as User and Crew.
            return new Il2CppSystem.Nullable<Il2Cppfbs.clothing.ClothingEntityList>(result);
        }
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything on the native side.
    /// </summary>
    public Rank(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // The field address is the object's address plus the runtime-reported offset; for
            // example, an offset of 16 places the Table 16 bytes past the start of the object.
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            // The field's bytes are boxed into a new native Table object, so the returned Table is
            // a separate object rather than a view into this struct.
            return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldPtr));
        }
    }

    static Rank()
    {
        // Looks up the native class by assembly, namespace and class name. This must run first,
        // because every later lookup reads NativeClassPtr.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Rank>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.events", "Rank");
        // Runs the native class's static initialization before its field and method handles are
        // resolved.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rank>.NativeClassPtr);
        // The field is found by name, unlike the methods, which are found by token.
        NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rank>.NativeClassPtr, "__p");
        // Methods are resolved by metadata token, so these numbers have to match the metadata of
        // the loaded assembly or the handles will point at the wrong methods.
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rank>.NativeClassPtr, 100670399);
        NativeMethodInfoPtr___assign_Public_Rank_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rank>.NativeClassPtr, 100670400);
        NativeMethodInfoPtr_get_User_Public_get_Nullable_1_User_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rank>.NativeClassPtr, 100670401);
        NativeMethodInfoPtr_get_Crew_Public_get_Nullable_1_Crew_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rank>.NativeClassPtr, 100670402);
        NativeMethodInfoPtr_get_Rank__Public_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rank>.NativeClassPtr, 100670403);
        NativeMethodInfoPtr_get_Tickets_Public_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rank>.NativeClassPtr, 100670404);
        NativeMethodInfoPtr_get_IconUrl_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rank>.NativeClassPtr, 100670405);
        NativeMethodInfoPtr_get_EntryOutfit_Public_get_Nullable_1_ClothingEntityList_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rank>.NativeClassPtr, 100670406);
    }

    /// <summary>
    /// Allocates a fresh native object of this class. No native init method is called here, so __p
    /// holds whatever the allocation left in it.
    /// </summary>
    public Rank()
        : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rank>.NativeClassPtr))
    {
    }
}
