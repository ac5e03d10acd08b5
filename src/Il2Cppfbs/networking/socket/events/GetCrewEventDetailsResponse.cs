/*
 * Gives managed code read access to a native value type holding event details. Each property
 * getter unboxes the wrapped instance and invokes the matching native getter with no arguments. It
 * rethrows any native exception, then converts the result: strings go through
 * Il2CppStringToManaged, ints are unboxed from the returned object. The static constructor
 * resolves the class, the __p field and all method handles before any getter can run. __p exposes
 * the FlatBuffers table slot by computing its address from the field's runtime offset.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
namespace Il2Cppfbs.networking.socket.events;

public sealed class GetCrewEventDetailsResponse : Il2CppSystem.ValueType
{
    /// <summary>
    /// Handle of the native __p field, used only to get that field's offset inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___p;

    /// <summary>
    /// Method handles from here on are resolved by token in the static constructor; each property
    /// getter passes one of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly nint NativeMethodInfoPtr_get_EventTitle_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_EventStartsIn_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_EventEndsIn_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_EventBannerUrl_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_ThemeBannerUrl_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_Members_Public_Nullable_1_User_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_MembersLength_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Tickets_Public_UInt64_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_TicketsLength_Public_get_Int32_0;

    public unsafe string EventTitle
    {
        [CallerCount(351)]
        [CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(IntPtr);
            // The native getter takes no parameters, so a null argument array is passed.
            void** intPtr = null;
            // The instance is a native value type, so the unboxed data pointer, not the box, is
            // passed as the instance the getter runs on.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventTitle_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exception);
            nint val2 = exception;
            // A native exception surfaces here as a managed one, before the result pointer is
            // read.
            Il2CppException.RaiseExceptionIfNecessary(val2);
            // The returned native string pointer is converted into a managed string.
            return IL2CPP.Il2CppStringToManaged(val);
        }
    }

    /// <summary>
    /// Follows the EventTitle pattern but reads an int result instead of a string.
    /// </summary>
    public unsafe int EventStartsIn
    {
        [CallerCount(79)]
        [CachedScanResults(RefRangeStart = 562343, RefRangeEnd = 562422, XrefRangeStart = 562343, XrefRangeEnd = 562422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(IntPtr);
            void** intPtr = null;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventStartsIn_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exception);
            nint val2 = exception;
            Il2CppException.RaiseExceptionIfNecessary(val2);
            // The invoke returns the int boxed, so the box is unboxed and the int is read from its
            // data.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    /// <summary>
    /// Same invoke and unbox steps as EventStartsIn, using the EventEndsIn handle.
    /// </summary>
    public unsafe int EventEndsIn
    {
        [CallerCount(51)]
        [CachedScanResults(RefRangeStart = 562424, RefRangeEnd = 562475, XrefRangeStart = 562424, XrefRangeEnd = 562475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(IntPtr);
            void** intPtr = null;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventEndsIn_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exception);
            nint val2 = exception;
            Il2CppException.RaiseExceptionIfNecessary(val2);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    /// <summary>
    /// Same steps as EventTitle, using the EventBannerUrl handle.
    /// </summary>
    public unsafe string EventBannerUrl
    {
        [CallerCount(74)]
        [CachedScanResults(RefRangeStart = 563385, RefRangeEnd = 563459, XrefRangeStart = 563385, XrefRangeEnd = 563459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(IntPtr);
            void** intPtr = null;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventBannerUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exception);
            nint val2 = exception;
            Il2CppException.RaiseExceptionIfNecessary(val2);
            return IL2CPP.Il2CppStringToManaged(val);
        }
    }

    /// <summary>
    /// Same steps as EventTitle, using the ThemeBannerUrl handle.
    /// </summary>
    public unsafe string ThemeBannerUrl
    {
        [CallerCount(19)]
        [CachedScanResults(RefRangeStart = 563837, RefRangeEnd = 563856, XrefRangeStart = 563837, XrefRangeEnd = 563856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(IntPtr);
            void** intPtr = null;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ThemeBannerUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exception);
            nint val2 = exception;
            Il2CppException.RaiseExceptionIfNecessary(val2);
            return IL2CPP.Il2CppStringToManaged(val);
        }
    }

    /// <summary>
    /// Int getter in the EventStartsIn pattern; it returns whatever the native MembersLength getter
    /// reports.
    /// </summary>
    public unsafe int MembersLength
    {
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 564793, RefRangeEnd = 564811, XrefRangeStart = 564793, XrefRangeEnd = 564811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(IntPtr);
            void** intPtr = null;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MembersLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exception);
            nint val2 = exception;
            Il2CppException.RaiseExceptionIfNecessary(val2);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    /// <summary>
    /// Int getter in the EventStartsIn pattern, calling the native TicketsLength getter.
    /// </summary>
    public unsafe int TicketsLength
    {
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 564822, RefRangeEnd = 564838, XrefRangeStart = 564822, XrefRangeEnd = 564838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(IntPtr);
            void** intPtr = null;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TicketsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exception);
            nint val2 = exception;
            Il2CppException.RaiseExceptionIfNecessary(val2);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    public unsafe Table __p
    {
        get
        {
            // The field's data lies at the object pointer plus the offset the runtime reports for
            // __p.
            nint ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            // Boxes the Table found there under the Table class so it can be handed back as a
            // wrapper object.
            return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, ptr));
        }
    }

    /// <summary>
    /// Wraps an already existing native object; nothing is allocated.
    /// </summary>
    public GetCrewEventDetailsResponse(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object of this class through the class pointer set in the static
    /// constructor.
    /// </summary>
    public GetCrewEventDetailsResponse()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetCrewEventDetailsResponse>.NativeClassPtr))
    {
    }

    static GetCrewEventDetailsResponse()
    {
        // Must come first: class init and each field and method lookup below depend on this class
        // pointer.
        Il2CppClassPointerStore<GetCrewEventDetailsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Peltabex.Model.dll", "fbs.networking.socket.events", "GetCrewEventDetailsResponse");
        // Initializes the native class before any of its getters can be invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetCrewEventDetailsResponse>.NativeClassPtr);
        // Looked up by name, unlike the methods, which are looked up by token.
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCrewEventDetailsResponse>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCrewEventDetailsResponse>.NativeClassPtr, 100668758);
        // Tokens run consecutively from the __init handle to TicketsLength, in the same order as
        // the handle fields, so each must stay paired with its field.
        NativeMethodInfoPtr_get_EventTitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCrewEventDetailsResponse>.NativeClassPtr, 100668759);
        NativeMethodInfoPtr_get_EventStartsIn_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCrewEventDetailsResponse>.NativeClassPtr, 100668760);
        NativeMethodInfoPtr_get_EventEndsIn_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCrewEventDetailsResponse>.NativeClassPtr, 100668761);
        NativeMethodInfoPtr_get_EventBannerUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCrewEventDetailsResponse>.NativeClassPtr, 100668762);
        NativeMethodInfoPtr_get_ThemeBannerUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCrewEventDetailsResponse>.NativeClassPtr, 100668763);
        NativeMethodInfoPtr_Members_Public_Nullable_1_User_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCrewEventDetailsResponse>.NativeClassPtr, 100668764);
        NativeMethodInfoPtr_get_MembersLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCrewEventDetailsResponse>.NativeClassPtr, 100668765);
        NativeMethodInfoPtr_Tickets_Public_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCrewEventDetailsResponse>.NativeClassPtr, 100668766);
        NativeMethodInfoPtr_get_TicketsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCrewEventDetailsResponse>.NativeClassPtr, 100668767);
    }
}
