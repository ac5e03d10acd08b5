/*
 * Exposes a native profile-summary record from the running IL2CPP runtime to managed code, as a
 * wrapper around a boxed value-type object. The static constructor resolves the native class, its
 * __p field and its methods once. Each property getter then invokes one resolved native getter on
 * the unboxed instance data and rethrows any native exception. It then turns the raw result into a
 * managed string, bool, int or Nullable wrapper. The __p property reads the table field directly
 * at its runtime offset, and instances either wrap an existing native pointer or allocate a fresh
 * native object of the resolved class.
 */
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.crew;
using Il2Cppfbs.user;

namespace Il2Cppfbs.networking.socket.user;

public sealed class GetMiniProfileResponse : Il2CppSystem.ValueType
{
    /// <summary>
    /// Handle for the native __p field; the __p property uses it to ask the runtime for the field's
    /// byte offset inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___p;

    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    /// <summary>
    /// These method handles start at zero and are set once by the static constructor, which C# runs
    /// before any member of this class is used.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Bio_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Crew_Public_get_Nullable_1_Crew_0;

    private static readonly nint NativeMethodInfoPtr_get_Status_Public_get_Nullable_1_UserStatus_0;

    private static readonly nint NativeMethodInfoPtr_get_HideSubscriptionStatus_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Descriptors_Public_Nullable_1_GameItemDescriptor_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_DescriptorsLength_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_BioLanguage_Public_get_String_0;

    public unsafe string Bio
    {
        [CallerCount(351)]
        [CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___exception = default;
            // The getter is an instance method of a value type, so the native call receives the
            // address of the unboxed data rather than the boxed object. The null argument array
            // fits a getter with no parameters.
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bio_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ___exception);
            // Rethrows any exception the native getter reported as a managed exception before the
            // returned pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // The native result is a runtime string object, converted here into a managed string.
            return IL2CPP.Il2CppStringToManaged(___retval);
        }
    }

    public unsafe Il2CppSystem.Nullable<Il2Cppfbs.crew.Crew> Crew
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 569761, RefRangeEnd = 569763, XrefRangeStart = 569755, XrefRangeEnd = 569761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___exception = default;
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Crew_Public_get_Nullable_1_Crew_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // The native call returns a boxed Nullable value, and its pointer is wrapped rather
            // than unpacked. Whether a crew is present is therefore read from the wrapper, not
            // from a managed null.
            return new Il2CppSystem.Nullable<Il2Cppfbs.crew.Crew>(___retval);
        }
    }

    public unsafe Il2CppSystem.Nullable<UserStatus> Status
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 569769, RefRangeEnd = 569770, XrefRangeStart = 569763, XrefRangeEnd = 569769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___exception = default;
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Status_Public_get_Nullable_1_UserStatus_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // Same wrapping as Crew, here around a boxed Nullable of UserStatus.
            return new Il2CppSystem.Nullable<UserStatus>(___retval);
        }
    }

    public unsafe bool HideSubscriptionStatus
    {
        [CallerCount(39)]
        [CachedScanResults(RefRangeStart = 563297, RefRangeEnd = 563336, XrefRangeStart = 563297, XrefRangeEnd = 563336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___exception = default;
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HideSubscriptionStatus_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // Value-type results come back boxed, so the pointer is unboxed and the single byte at
            // that address is read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(___retval);
        }
    }

    public unsafe int DescriptorsLength
    {
        [CallerCount(42)]
        [CachedScanResults(RefRangeStart = 563716, RefRangeEnd = 563758, XrefRangeStart = 563716, XrefRangeEnd = 563758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___exception = default;
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DescriptorsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // Same unbox-and-read step as HideSubscriptionStatus, but reads four bytes as an int.
            return *(int*)IL2CPP.il2cpp_object_unbox(___retval);
        }
    }

    public unsafe string BioLanguage
    {
        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 565742, RefRangeEnd = 565763, XrefRangeStart = 565742, XrefRangeEnd = 565763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___exception = default;
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BioLanguage_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // Converted the same way as Bio, from a runtime string into a managed string.
            return IL2CPP.Il2CppStringToManaged(___retval);
        }
    }

    /// <summary>
    /// Wraps a native object that already exists; the pointer is handed to the base unchanged.
    /// </summary>
    public GetMiniProfileResponse(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object of the class that the static constructor resolved. C# runs the
    /// static constructor before any instance constructor, so the class pointer is already set
    /// here.
    /// </summary>
    public GetMiniProfileResponse()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetMiniProfileResponse>.NativeClassPtr))
    {
    }

    public unsafe Table __p
    {
        get
        {
            // The field's address is the object's address plus the offset the runtime reports for
            // __p. For example, an object at 0x1000 with offset 16 gives 0x1010.
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            // That address is boxed as a FlatBuffers Table value and wrapped, so callers reach the
            // record's table state through the Table wrapper.
            return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, (nint)num));
        }
    }

    static GetMiniProfileResponse()
    {
        // The class pointer must be stored first, because the runtime init and every field and
        // method lookup below read it.
        Il2CppClassPointerStore<GetMiniProfileResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Peltabex.Model.dll", "fbs.networking.socket.user", "GetMiniProfileResponse");
        // Initializes the native class before any of its members are looked up or called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetMiniProfileResponse>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetMiniProfileResponse>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMiniProfileResponse>.NativeClassPtr, 100665404);
        // Each getter is bound by its metadata token within this class, so a wrong token would tie
        // a property to a different native method.
        NativeMethodInfoPtr_get_Bio_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMiniProfileResponse>.NativeClassPtr, 100665405);
        NativeMethodInfoPtr_get_Crew_Public_get_Nullable_1_Crew_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMiniProfileResponse>.NativeClassPtr, 100665406);
        NativeMethodInfoPtr_get_Status_Public_get_Nullable_1_UserStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMiniProfileResponse>.NativeClassPtr, 100665407);
        NativeMethodInfoPtr_get_HideSubscriptionStatus_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMiniProfileResponse>.NativeClassPtr, 100665408);
        NativeMethodInfoPtr_Descriptors_Public_Nullable_1_GameItemDescriptor_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMiniProfileResponse>.NativeClassPtr, 100665409);
        NativeMethodInfoPtr_get_DescriptorsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMiniProfileResponse>.NativeClassPtr, 100665410);
        NativeMethodInfoPtr_get_BioLanguage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMiniProfileResponse>.NativeClassPtr, 100665411);
    }
}
