/*
 * Exposes a native FlatBuffers-backed section of worlds to managed code: an id, a title and
 * subtitle, a count of worlds, a section type, a has-more flag and banner image and link
 * addresses. The static constructor resolves the native class, runs its static initialization and
 * looks up every field and method handle by token, so it must finish before any getter or
 * constructor runs. Each getter passes the unboxed struct address as the receiver with no
 * arguments, rethrows any native exception and then converts the result. Strings go through string
 * conversion, while the int, enum and bool results are read from their boxed values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.world;

public sealed class WorldSection : Il2CppSystem.ValueType
{
    /// <summary>
    /// Handle for the native __p field; only its offset is used, to locate the embedded Table
    /// inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___p;

    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly IntPtr NativeMethodInfoPtr___assign_Public_WorldSection_Int32_ByteBuffer_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Subtitle_Public_get_String_0;

    /// <summary>
    /// Handle for the native method that takes an Int32 and returns a nullable WorldInfo, resolved
    /// in the static constructor along with the others.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Worlds_Public_Nullable_1_WorldInfo_Int32_0;

    /// <summary>
    /// Handle for the native getter of the worlds count, read by WorldsLength.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_WorldsLength_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_WorldSectionType_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BannerImageUrl_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BannerLinkUrl_Public_get_String_0;

    public unsafe string Id
    {
        [CallerCount(351)]
        [CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The pointer is discarded; the call is a not-null check before the native invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Getters take no parameters, so a null argument array is passed.
            var intPtr = (IntPtr*)null;
            IntPtr zero = IntPtr.Zero;
            // The receiver is the address of the struct data inside the boxed object, which is
            // what native methods on a value type expect.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out zero);
            // A non-zero exception pointer becomes a managed exception here, so the string
            // conversion below only runs after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // Converts the returned native string reference to a managed string.
            return IL2CPP.Il2CppStringToManaged(value);
        }
    }

    public unsafe string Title
    {
        [CallerCount(161)]
        [CachedScanResults(RefRangeStart = 562753, RefRangeEnd = 562914, XrefRangeStart = 562753, XrefRangeEnd = 562914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (IntPtr*)null;
            IntPtr zero = IntPtr.Zero;
            // Same invoke pattern as Id, against the Title getter's handle.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return IL2CPP.Il2CppStringToManaged(value);
        }
    }

    public unsafe string Subtitle
    {
        [CallerCount(112)]
        [CachedScanResults(RefRangeStart = 562916, RefRangeEnd = 563028, XrefRangeStart = 562916, XrefRangeEnd = 563028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (IntPtr*)null;
            IntPtr zero = IntPtr.Zero;
            // Same invoke pattern as Id, against the Subtitle getter's handle.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Subtitle_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return IL2CPP.Il2CppStringToManaged(value);
        }
    }

    public unsafe int WorldsLength
    {
        [CallerCount(33)]
        [CachedScanResults(RefRangeStart = 563672, RefRangeEnd = 563705, XrefRangeStart = 563672, XrefRangeEnd = 563705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (IntPtr*)null;
            IntPtr zero = IntPtr.Zero;
            // Invokes the native count getter; the result comes back as a boxed Int32.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WorldsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // Unboxing gives the address of the int's 4 bytes, which are read directly.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    public unsafe WorldSectionType Type
    {
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 564158, RefRangeEnd = 564174, XrefRangeStart = 564156, XrefRangeEnd = 564158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (IntPtr*)null;
            IntPtr zero = IntPtr.Zero;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_WorldSectionType_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // The boxed enum's bytes are reinterpreted as the managed WorldSectionType, which
            // relies on both having the same underlying size.
            return *(WorldSectionType*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    public unsafe bool HasMore
    {
        [CallerCount(26)]
        [CachedScanResults(RefRangeStart = 563760, RefRangeEnd = 563786, XrefRangeStart = 563760, XrefRangeEnd = 563786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (IntPtr*)null;
            IntPtr zero = IntPtr.Zero;
            // Invokes the native HasMore getter; its Boolean result comes back boxed.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // Reads the boxed Boolean through a bool pointer, one byte at the unboxed address.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    public unsafe string BannerImageUrl
    {
        [CallerCount(19)]
        [CachedScanResults(RefRangeStart = 563837, RefRangeEnd = 563856, XrefRangeStart = 563837, XrefRangeEnd = 563856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (IntPtr*)null;
            IntPtr zero = IntPtr.Zero;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BannerImageUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // Converts the returned native string reference for the banner image address to a
            // managed string.
            return IL2CPP.Il2CppStringToManaged(value);
        }
    }

    public unsafe string BannerLinkUrl
    {
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 564176, RefRangeEnd = 564188, XrefRangeStart = 564174, XrefRangeEnd = 564176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (IntPtr*)null;
            IntPtr zero = IntPtr.Zero;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BannerLinkUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // Converts the returned native string reference for the banner link address to a
            // managed string.
            return IL2CPP.Il2CppStringToManaged(value);
        }
    }

    /// <summary>
    /// Wraps an existing native object; nothing is allocated and the object is not initialized
    /// here.
    /// </summary>
    public WorldSection(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object of the resolved class; C# guarantees the static constructor
    /// ran first, so NativeClassPtr is set.
    /// </summary>
    public WorldSection() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldSection>.NativeClassPtr))
    {
    }

    static WorldSection()
    {
        // Must stay first: the class init, the field lookup, every method lookup and the
        // parameterless constructor all read this class pointer.
        Il2CppClassPointerStore<WorldSection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.world", "WorldSection");
        // Runs the native class's static initialization before any of its methods are invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldSection>.NativeClassPtr);
        // Looks up the __p field by name, unlike the methods below, which are resolved by metadata
        // token.
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSection>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSection>.NativeClassPtr, 100663426);
        NativeMethodInfoPtr___assign_Public_WorldSection_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSection>.NativeClassPtr, 100663427);
        NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSection>.NativeClassPtr, 100663428);
        NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSection>.NativeClassPtr, 100663429);
        NativeMethodInfoPtr_get_Subtitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSection>.NativeClassPtr, 100663430);
        // Resolves the handle for the method taking an Int32 and returning a nullable WorldInfo.
        NativeMethodInfoPtr_Worlds_Public_Nullable_1_WorldInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSection>.NativeClassPtr, 100663431);
        NativeMethodInfoPtr_get_WorldsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSection>.NativeClassPtr, 100663432);
        NativeMethodInfoPtr_get_Type_Public_get_WorldSectionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSection>.NativeClassPtr, 100663433);
        NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSection>.NativeClassPtr, 100663434);
        NativeMethodInfoPtr_get_BannerImageUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSection>.NativeClassPtr, 100663435);
        // Last handle lookup; every getter handle is set once this constructor completes.
        NativeMethodInfoPtr_get_BannerLinkUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSection>.NativeClassPtr, 100663436);
    }

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // The field's address is the object's address plus its offset; with the object at A
            // and an offset of 16, the Table starts at A + 16.
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            // Boxes the Table struct at that address as a native object of the Table class and
            // wraps it, so callers receive a managed Table wrapper.
            return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
        }
    }
}
