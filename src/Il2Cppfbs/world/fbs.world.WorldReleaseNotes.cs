/*
 * Exposes a native FlatBuffers-backed struct to managed code. Each property getter forwards to the
 * matching native getter through the IL2CPP runtime and turns the result into a managed long or
 * string. The static constructor must run first, because it resolves the native class and every
 * field and method handle that the getters and constructors use. An instance wraps a boxed native
 * value, and each call passes the unboxed data address as the receiver. The __p property reads the
 * embedded Table straight from the object's memory instead of calling a native method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.world;

public sealed class WorldReleaseNotes : Il2CppSystem.ValueType
{
    /// <summary>
    /// Handle for the native __p field, used to look up the field's offset each time the __p
    /// property is read.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___p;

    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly IntPtr NativeMethodInfoPtr___assign_Public_WorldReleaseNotes_Int32_ByteBuffer_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CreatedAt_Public_get_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Version_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ReleaseNotes_Public_get_String_0;

    public unsafe long CreatedAt
    {
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 564036, RefRangeEnd = 564051, XrefRangeStart = 564034, XrefRangeEnd = 564036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The returned pointer is discarded, so this call acts as a not-null check before any
            // native work; the same conversion is repeated below to build the receiver.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native getter takes no arguments beyond the receiver, so a null argument array
            // is passed.
            var intPtr = (IntPtr*)null;
            IntPtr zero = IntPtr.Zero;
            // Methods on a value type expect a pointer to the struct's data, so the boxed object
            // is unboxed to get the receiver; a native exception is reported through zero rather
            // than thrown.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CreatedAt_Public_get_Int64_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out zero);
            // Turns a non-zero exception pointer into a managed exception, so the result below is
            // only read after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // The long comes back boxed; unboxing gives the address of its 8 bytes, which are read
            // directly.
            return *(long*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    public unsafe string Version
    {
        [CallerCount(161)]
        [CachedScanResults(RefRangeStart = 562753, RefRangeEnd = 562914, XrefRangeStart = 562753, XrefRangeEnd = 562914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (IntPtr*)null;
            IntPtr zero = IntPtr.Zero;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Version_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // The native getter returns a native string reference, which is converted to a managed
            // string here.
            return IL2CPP.Il2CppStringToManaged(value);
        }
    }

    public unsafe string ReleaseNotes
    {
        [CallerCount(112)]
        [CachedScanResults(RefRangeStart = 562916, RefRangeEnd = 563028, XrefRangeStart = 562916, XrefRangeEnd = 563028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (IntPtr*)null;
            IntPtr zero = IntPtr.Zero;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReleaseNotes_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return IL2CPP.Il2CppStringToManaged(value);
        }
    }

    /// <summary>
    /// Wraps an existing native object; nothing is allocated or initialized.
    /// </summary>
    public WorldReleaseNotes(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object of the resolved class; C# runs the static constructor before
    /// this, so NativeClassPtr is already set.
    /// </summary>
    public WorldReleaseNotes() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldReleaseNotes>.NativeClassPtr))
    {
    }

    static WorldReleaseNotes()
    {
        // Must run first: the class init, every field and method lookup below and the
        // parameterless constructor all use this class pointer.
        Il2CppClassPointerStore<WorldReleaseNotes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.world", "WorldReleaseNotes");
        // Runs the native class's static initialization before any of its methods are invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldReleaseNotes>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldReleaseNotes>.NativeClassPtr, "__p");
        // Method handles are resolved by metadata token on the class, not by name.
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldReleaseNotes>.NativeClassPtr, 100663417);
        NativeMethodInfoPtr___assign_Public_WorldReleaseNotes_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldReleaseNotes>.NativeClassPtr, 100663418);
        NativeMethodInfoPtr_get_CreatedAt_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldReleaseNotes>.NativeClassPtr, 100663419);
        NativeMethodInfoPtr_get_Version_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldReleaseNotes>.NativeClassPtr, 100663420);
        NativeMethodInfoPtr_get_ReleaseNotes_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldReleaseNotes>.NativeClassPtr, 100663421);
    }

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // The field's address is the object's address plus the field offset; for an object at
            // address A and an offset of 16, the Table starts at A + 16.
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            // Boxes the Table struct found at that address as a native object of the Table class
            // and wraps it, so callers get a Table wrapper rather than a raw pointer.
            return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
        }
    }
}
