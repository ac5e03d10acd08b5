/*
 * Wraps one native runtime value type holding an event's id, title, end time, rank, tickets, icon
 * URL and theme index, so managed code can read and write it. The static constructor runs first
 * and resolves the native class, field and method handles that every member below depends on. The
 * named properties call the native accessor methods through il2cpp_runtime_invoke on the
 * instance's unboxed data, then turn the results into managed strings or copied values. The
 * underscore-named properties skip those methods and read or write object memory at each field's
 * runtime offset. The constructor that takes a socket-event struct allocates a box and runs the
 * native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace JalmeTro;

/// <summary>
/// Managed handle to a boxed native instance. The native type is a struct, so each member works
/// from a pointer to the boxed object and passes the unboxed data address wherever the native code
/// needs the struct itself.
/// </summary>
public sealed class CrewEventResult : Il2CppSystem.ValueType
{
    // Field info pointers
    private static readonly IntPtr NativeFieldInfoPtr__EventId_k__BackingField;
    /// <summary>
    /// Field handles are set once by the static constructor. They are used only to ask the runtime
    /// for each backing field's byte offset, which the underscore-named properties add to the
    /// object pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__EventTitle_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__EventEndTime_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Rank_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Tickets_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__IconUrl_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__ThemeIndex_k__BackingField;

    // Method info pointers
    private static readonly IntPtr NativeMethodInfoPtr_get_EventId_Public_get_String_0;
    /// <summary>
    /// Getter and setter handles come in pairs per property. The setters are private on the native
    /// side, but the wrapper invokes them directly through the runtime, so that access level does
    /// not stop these calls.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_EventId_Private_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_EventTitle_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_EventTitle_Private_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_EventEndTime_Public_get_DateTime_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_EventEndTime_Private_set_Void_DateTime_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Rank_Public_get_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Rank_Private_set_Void_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Tickets_Public_get_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Tickets_Private_set_Void_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IconUrl_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IconUrl_Private_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ThemeIndex_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ThemeIndex_Private_set_Void_Int32_0;
    /// <summary>
    /// Handle for the native constructor that takes the socket-event struct; it is invoked only by
    /// the constructor that has an fbs parameter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CrewEventResult_0;

    /// <summary>
    /// Runs before the first instance is created or any static member is read, so every handle is
    /// filled before an accessor or constructor needs it.
    /// </summary>
    static CrewEventResult()
    {
        // The class pointer must be stored first, because every later field and method lookup
        // passes it and the allocating constructors hand it to il2cpp_object_new.
        Il2CppClassPointerStore<CrewEventResult>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "CrewEventResult");
        // Runs the native class's own initialisation so its static state exists before any of its
        // methods is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrewEventResult>.NativeClassPtr);

        // Fields
        NativeFieldInfoPtr__EventId_k__BackingField =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrewEventResult>.NativeClassPtr, "<EventId>k__BackingField");
        // Fields are looked up by their exact native name strings, including the angle-bracket
        // backing-field form, so renaming a string here breaks that lookup.
        NativeFieldInfoPtr__EventTitle_k__BackingField =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrewEventResult>.NativeClassPtr, "<EventTitle>k__BackingField");
        NativeFieldInfoPtr__EventEndTime_k__BackingField =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrewEventResult>.NativeClassPtr, "<EventEndTime>k__BackingField");
        NativeFieldInfoPtr__Rank_k__BackingField =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrewEventResult>.NativeClassPtr, "<Rank>k__BackingField");
        NativeFieldInfoPtr__Tickets_k__BackingField =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrewEventResult>.NativeClassPtr, "<Tickets>k__BackingField");
        NativeFieldInfoPtr__IconUrl_k__BackingField =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrewEventResult>.NativeClassPtr, "<IconUrl>k__BackingField");
        NativeFieldInfoPtr__ThemeIndex_k__BackingField =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrewEventResult>.NativeClassPtr, "<ThemeIndex>k__BackingField");

        // Methods
        NativeMethodInfoPtr_get_EventId_Public_get_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewEventResult>.NativeClassPtr, 100670118);
        // Methods are looked up by metadata token rather than by name. The tokens run
        // consecutively, one per accessor in the order declared, and the constructor comes last.
        NativeMethodInfoPtr_set_EventId_Private_set_Void_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewEventResult>.NativeClassPtr, 100670119);
        NativeMethodInfoPtr_get_EventTitle_Public_get_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewEventResult>.NativeClassPtr, 100670120);
        NativeMethodInfoPtr_set_EventTitle_Private_set_Void_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewEventResult>.NativeClassPtr, 100670121);
        NativeMethodInfoPtr_get_EventEndTime_Public_get_DateTime_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewEventResult>.NativeClassPtr, 100670122);
        NativeMethodInfoPtr_set_EventEndTime_Private_set_Void_DateTime_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewEventResult>.NativeClassPtr, 100670123);
        NativeMethodInfoPtr_get_Rank_Public_get_UInt32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewEventResult>.NativeClassPtr, 100670124);
        NativeMethodInfoPtr_set_Rank_Private_set_Void_UInt32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewEventResult>.NativeClassPtr, 100670125);
        NativeMethodInfoPtr_get_Tickets_Public_get_UInt64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewEventResult>.NativeClassPtr, 100670126);
        NativeMethodInfoPtr_set_Tickets_Private_set_Void_UInt64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewEventResult>.NativeClassPtr, 100670127);
        NativeMethodInfoPtr_get_IconUrl_Public_get_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewEventResult>.NativeClassPtr, 100670128);
        NativeMethodInfoPtr_set_IconUrl_Private_set_Void_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewEventResult>.NativeClassPtr, 100670129);
        NativeMethodInfoPtr_get_ThemeIndex_Public_get_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewEventResult>.NativeClassPtr, 100670130);
        NativeMethodInfoPtr_set_ThemeIndex_Private_set_Void_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewEventResult>.NativeClassPtr, 100670131);
        NativeMethodInfoPtr__ctor_Public_Void_CrewEventResult_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewEventResult>.NativeClassPtr, 100670132);
    }

    /// <summary>
    /// Reads and writes go through the native accessor methods, so any logic inside them runs. The
    /// raw field is reached through _EventId_k__BackingField instead.
    /// </summary>
    public unsafe string EventId
    {
        [CallerCount(113)]
        [CachedScanResults(RefRangeStart = 77107, RefRangeEnd = 77220, XrefRangeStart = 77107, XrefRangeEnd = 77220,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is unused, and the same conversion is repeated as the invoke target
            // below. This line only checks that the wrapper has a native object before any
            // argument is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // A getter takes no arguments, so a null argument array is passed.
            IntPtr* ptr = null;
            // The instance is passed unboxed because a value type's native methods expect a
            // pointer to its data, not to the box header.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventId_Public_get_String_0,
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out ex);
            // A native exception comes back through ex and is raised here, before the returned
            // pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The native string pointer is converted into a managed string for the caller.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(67)]
        [CachedScanResults(RefRangeStart = 53362, RefRangeEnd = 53429, XrefRangeStart = 53362, XrefRangeEnd = 53429,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // One stack slot holds the single argument, the native string made from value. It
            // lives only for the duration of this call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            // The native setter returns void, so intPtr is never read.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EventId_Private_set_Void_String_0,
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    public unsafe string EventTitle
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventTitle_Public_get_String_0,
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Follows the same guard, one-slot argument and unboxed-target steps as the EventId
            // setter.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EventTitle_Private_set_Void_String_0,
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    /// <summary>
    /// The native getter hands back the DateTime boxed, so the result pointer must be unboxed
    /// before its bytes can be read.
    /// </summary>
    public unsafe Il2CppSystem.DateTime EventEndTime
    {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventEndTime_Public_get_DateTime_0,
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Dereferencing copies the struct out of the box, so changes to the returned value
            // never reach the native object.
            return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe uint Rank
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rank_Public_get_UInt32_0,
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Follows the same boxed-result path as EventEndTime: unboxing gives a pointer to the
            // 4-byte value, which is then read directly.
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe ulong Tickets
    {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tickets_Public_get_UInt64_0,
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Eight bytes are read from the unboxed result, so the full unsigned 64-bit range
            // comes through without narrowing.
            return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Both accessors convert strings: the getter converts the native result, and the setter
    /// converts value before the call.
    /// </summary>
    public unsafe string IconUrl
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IconUrl_Public_get_String_0,
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 62846, RefRangeEnd = 62849, XrefRangeStart = 62846, XrefRangeEnd = 62849,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IconUrl_Private_set_Void_String_0,
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    /// <summary>
    /// Getter only. The signed 32-bit value comes back boxed and is read from the unboxed pointer.
    /// </summary>
    public unsafe int ThemeIndex
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 64139, RefRangeEnd = 64140, XrefRangeStart = 64139, XrefRangeEnd = 64140,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ThemeIndex_Public_get_Int32_0,
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Builds a native instance from a socket-event struct. The chained constructor allocates a
    /// fresh boxed object, then the native constructor fills it from fbs.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 173305, RefRangeEnd = 173306, XrefRangeStart = 173290, XrefRangeEnd = 173305,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CrewEventResult(Il2Cppfbs.networking.socket.events.CrewEventResult fbs)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrewEventResult>.NativeClassPtr))
    {
        IntPtr ex;
        // The single argument points to fbs's unboxed data, because the native constructor
        // receives that struct's contents rather than its box.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
        // The new object is passed unboxed as the target, so the native constructor writes into
        // the box allocated by the chained call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CrewEventResult_0,
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out ex);
        // If the native constructor throws, the exception is raised here and this wrapper never
        // reaches the caller.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running native code. The accessors
    /// unbox the pointer and add field offsets to it, so it has to refer to a boxed instance of
    /// this class.
    /// </summary>
    public CrewEventResult(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Allocates a boxed object of this class but invokes no native constructor, so no native
    /// initialisation logic runs for it.
    /// </summary>
    public CrewEventResult() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrewEventResult>.NativeClassPtr)) { }

    /// <summary>
    /// Reads the field directly: the runtime's field offset is added to the boxed object's address,
    /// and no accessor method is called.
    /// </summary>
    public unsafe string _EventId_k__BackingField
    {
        get
        {
            // The offset is cast to int and added to the object pointer, not to the unboxed data,
            // so it counts from the start of the box.
            IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventId_k__BackingField);
            // The field stores a native string pointer, which is read and converted without
            // invoking the getter.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr2);
        }
        set
        {
            IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventId_k__BackingField);
            // A reference-typed field is written through the collector's write barrier so the
            // collector records the new string reference. A plain pointer store would not notify
            // it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2,
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string _EventTitle_k__BackingField
    {
        get
        {
            IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventTitle_k__BackingField);
            // Reads the current title straight from memory, so the result matches what the native
            // getter would see only if that getter adds no logic.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr2);
        }
        set
        {
            IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventTitle_k__BackingField);
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2,
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Value-typed fields are copied in and out by direct pointer access. No barrier is used
    /// because no reference is stored.
    /// </summary>
    public unsafe Il2CppSystem.DateTime _EventEndTime_k__BackingField
    {
        get
        {
            IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventEndTime_k__BackingField);
            // Returns a copy of the struct at the field address; changing that copy leaves the
            // object untouched.
            return *(Il2CppSystem.DateTime*)(void*)ptr2;
        }
        set
        {
            *(Il2CppSystem.DateTime*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventEndTime_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Writes here change the stored rank without calling any native setter, because the Rank
    /// property offers only a getter.
    /// </summary>
    public unsafe uint _Rank_k__BackingField
    {
        get
        {
            IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rank_k__BackingField);
            return *(uint*)(void*)ptr2;
        }
        set
        {
            *(uint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rank_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw 8-byte read and write at the field offset; the value is stored exactly as given, with no
    /// range check.
    /// </summary>
    public unsafe ulong _Tickets_k__BackingField
    {
        get
        {
            IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tickets_k__BackingField);
            return *(ulong*)(void*)ptr2;
        }
        set
        {
            *(ulong*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tickets_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Uses the same barrier-protected store as the other string backing fields.
    /// </summary>
    public unsafe string _IconUrl_k__BackingField
    {
        get
        {
            IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IconUrl_k__BackingField);
            // A read here matches the IconUrl getter's result only when that native getter returns
            // the stored field unchanged.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr2);
        }
        set
        {
            IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IconUrl_k__BackingField);
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2,
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw 4-byte access. Unlike the ThemeIndex property, this has a setter, so it is the only
    /// member in this class that changes the stored theme index.
    /// </summary>
    public unsafe int _ThemeIndex_k__BackingField
    {
        get
        {
            IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ThemeIndex_k__BackingField);
            return *(int*)(void*)ptr2;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ThemeIndex_k__BackingField)) = value;
        }
    }
}
