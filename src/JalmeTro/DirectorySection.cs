/*
 * Lets managed code read and write a native directory-section object living in the IL2CPP runtime.
 * The static constructor first resolves the native class, the descriptors of eight auto-property
 * backing fields and a set of method descriptors looked up by token, and every member afterward
 * relies on those pointers. Public properties take one of two paths: they invoke the native
 * accessor through il2cpp_runtime_invoke, so its logic runs and native exceptions come back as
 * managed ones, or the _k__BackingField properties read and write the object's memory at the field
 * offset directly. Constructors allocate the native object, then run the chosen native constructor
 * on it, and the nested class exposes one stored struct field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

// DirectorySection
public class DirectorySection : Il2CppSystem.Object
{
    /// <summary>
    /// Field descriptors for the auto-property backing fields, filled once by the static
    /// constructor and used only to look up each field's byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Title_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Subtitle_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Entries_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__NextPageId_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__HasLanguageFilter_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Filters_k__BackingField;
    /// <summary>
    /// Method descriptors for the native accessors and constructors, resolved by token in the
    /// static constructor; each public member passes one of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_DirectorySectionType_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Type_Private_set_Void_DirectorySectionType_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Id_Private_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Title_Private_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Subtitle_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Subtitle_Private_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Entries_Public_get_Il2CppReferenceArray_1_DirectoryEntry_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Entries_Private_set_Void_Il2CppReferenceArray_1_DirectoryEntry_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_NextPageId_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_NextPageId_Private_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_HasLanguageFilter_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_HasLanguageFilter_Private_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Filters_Public_get_Il2CppReferenceArray_1_DirectoryFilter_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Filters_Private_set_Void_Il2CppReferenceArray_1_DirectoryFilter_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DirectorySection_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DirectorySectionType_String_String_String_Il2CppReferenceArray_1_DirectoryEntry_String_Boolean_Il2CppReferenceArray_1_DirectoryFilter_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppReferenceArray_1_DirectoryEntry_String_0;

    // Il2Cppfbs.room.directory.DirectorySectionType Highrise.DirectorySection::get_Type()
    public unsafe Il2Cppfbs.room.directory.DirectorySectionType Type
    {
        // Getter with no managed setter: the value comes back from the native getter as a boxed
        // enum, which is then unboxed and copied out.
        [CallerCount(0)]
        get
        {
            // Result discarded; the call throws if this wrapper holds no native object, so the
            // invoke below is never reached with a null instance.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No arguments are passed, so the argument array is null; any exception thrown by
            // native code is returned through ___exception instead of unwinding.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DirectorySection.NativeMethodInfoPtr_get_Type_Public_get_DirectorySectionType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
            // Turns a non-null native exception from the call into a managed throw, so a failing
            // native getter never yields a value.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // il2cpp_runtime_invoke boxes value-type results, so the enum is read from the unboxed
            // data pointer rather than from the returned object pointer itself.
            return *(Il2Cppfbs.room.directory.DirectorySectionType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    // System.String Highrise.DirectorySection::get_Id()
    // System.Void Highrise.DirectorySection::set_Id(System.String value)
    public unsafe string Id
    {
        // Reads the Id by calling the native getter and converting the returned native string into
        // a managed string.
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DirectorySection.NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // Converts the native string pointer into a new managed string, so later changes on
            // either side are not shared.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        // Writes the Id through the native setter, which is private natively but reachable here
        // because the call goes by descriptor.
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The one-slot argument array is stack allocated and lives only for this call; it
            // holds the native string made from value.
            void** ___args = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(value) };
            // The native setter runs with this object as instance, so any logic it holds runs,
            // unlike writing _Id_k__BackingField directly.
            IL2CPP.il2cpp_runtime_invoke(DirectorySection.NativeMethodInfoPtr_set_Id_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
    }

    // System.String Highrise.DirectorySection::get_Title()
    // System.Void Highrise.DirectorySection::set_Title(System.String value)
    public unsafe string Title
    {
        // Same pattern as Id: native getter invoked, result converted to a managed string.
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DirectorySection.NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        // Same pattern as the Id setter: value becomes a native string and is passed as the single
        // argument.
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 62963, RefRangeEnd = 62979, XrefRangeStart = 62963, XrefRangeEnd = 62979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ___args = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(value) };
            IL2CPP.il2cpp_runtime_invoke(DirectorySection.NativeMethodInfoPtr_set_Title_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
    }

    // System.String Highrise.DirectorySection::get_Subtitle()
    // System.Void Highrise.DirectorySection::set_Subtitle(System.String value)
    public unsafe string Subtitle
    {
        // Native getter invoked and the returned native string converted to managed.
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DirectorySection.NativeMethodInfoPtr_get_Subtitle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        // Native setter invoked with value converted to a native string.
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 62846, RefRangeEnd = 62849, XrefRangeStart = 62846, XrefRangeEnd = 62849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ___args = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(value) };
            IL2CPP.il2cpp_runtime_invoke(DirectorySection.NativeMethodInfoPtr_set_Subtitle_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
    }

    // Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray`1<Highrise.DirectoryEntry> Highrise.DirectorySection::get_Entries()
    // System.Void Highrise.DirectorySection::set_Entries(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray`1<Highrise.DirectoryEntry> value)
    public unsafe Il2CppReferenceArray<DirectoryEntry> Entries
    {
        // Returns the entries array as a managed wrapper over the native array, or null when the
        // native getter returns no array.
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The result is a pointer to a native array object; unlike the enum and bool getters,
            // no unboxing is needed because arrays are reference types.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(DirectorySection.NativeMethodInfoPtr_get_Entries_Public_get_Il2CppReferenceArray_1_DirectoryEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            Il2CppReferenceArray<DirectoryEntry> result;
            // A zero pointer means the native property holds no array, so null is returned instead
            // of wrapping an empty address.
            if (intPtr != IntPtr.Zero)
            {
                // The object pool supplies the managed wrapper for this native pointer, so the
                // caller indexes the native array through it.
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<DirectoryEntry>>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        // Stores a new entries array through the native setter.
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 64253, RefRangeEnd = 64254, XrefRangeStart = 64253, XrefRangeEnd = 64254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses Il2CppObjectBaseToPtr rather than the NotNull form, so a null value is passed
            // as a zero pointer and clears the native property instead of throwing.
            void** ___args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(value) };
            IL2CPP.il2cpp_runtime_invoke(DirectorySection.NativeMethodInfoPtr_set_Entries_Private_set_Void_Il2CppReferenceArray_1_DirectoryEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
    }

    // System.String Highrise.DirectorySection::get_NextPageId()
    // System.Void Highrise.DirectorySection::set_NextPageId(System.String value)
    public unsafe string NextPageId
    {
        // Reads the next page id through the native getter and converts it to a managed string.
        [CallerCount(45)]
        [CachedScanResults(RefRangeStart = 63431, RefRangeEnd = 63476, XrefRangeStart = 63431, XrefRangeEnd = 63476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DirectorySection.NativeMethodInfoPtr_get_NextPageId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        // Writes the next page id through the native setter, passing value as a native string.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ___args = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(value) };
            IL2CPP.il2cpp_runtime_invoke(DirectorySection.NativeMethodInfoPtr_set_NextPageId_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
    }

    // System.Boolean Highrise.DirectorySection::get_HasLanguageFilter()
    public unsafe bool HasLanguageFilter
    {
        // Getter with no managed setter: reads the flag via the native getter.
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DirectorySection.NativeMethodInfoPtr_get_HasLanguageFilter_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // The boxed bool returned by the native call is unboxed and its first byte read as the
            // result.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    // Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray`1<Highrise.DirectoryFilter> Highrise.DirectorySection::get_Filters()
    // System.Void Highrise.DirectorySection::set_Filters(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray`1<Highrise.DirectoryFilter> value)
    public unsafe Il2CppReferenceArray<DirectoryFilter> Filters
    {
        // Returns the filters array wrapped for managed use, or null when the native getter
        // returns a zero pointer.
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 61122, RefRangeEnd = 61123, XrefRangeStart = 61122, XrefRangeEnd = 61123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(DirectorySection.NativeMethodInfoPtr_get_Filters_Public_get_Il2CppReferenceArray_1_DirectoryFilter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            Il2CppReferenceArray<DirectoryFilter> result;
            // Same null handling as Entries: zero pointer gives null, otherwise the pool supplies
            // the wrapper.
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<DirectoryFilter>>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        // Stores a new filters array through the native setter.
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 119133, RefRangeEnd = 119136, XrefRangeStart = 119133, XrefRangeEnd = 119136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value is allowed here and reaches the native setter as a zero pointer.
            void** ___args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(value) };
            IL2CPP.il2cpp_runtime_invoke(DirectorySection.NativeMethodInfoPtr_set_Filters_Private_set_Void_Il2CppReferenceArray_1_DirectoryFilter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
    }

    // System.Void Highrise.DirectorySection::.ctor(Il2Cppfbs.room.directory.DirectorySection fbs)
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 128224, RefRangeEnd = 128225, XrefRangeStart = 128177, XrefRangeEnd = 128224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DirectorySection(Il2Cppfbs.room.directory.DirectorySection fbs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DirectorySection>.NativeClassPtr))
    {
        // fbs is a value type held in a boxed wrapper, so it is unboxed and the pointer to its
        // data is passed, which is how il2cpp_runtime_invoke expects value-type arguments; a null
        // fbs throws before the call.
        void** ___args = stackalloc void*[1] { (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs)) };
        // Runs the native constructor on the object the this(...) chain has already allocated;
        // without this step the object's fields stay at their zeroed defaults.
        IL2CPP.il2cpp_runtime_invoke(DirectorySection.NativeMethodInfoPtr__ctor_Public_Void_DirectorySection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    // System.Void Highrise.DirectorySection::.ctor(System.String sectionId, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray`1<Highrise.DirectoryEntry> entries, System.String nextPageId)
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 128236, RefRangeEnd = 128237, XrefRangeStart = 128232, XrefRangeEnd = 128236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DirectorySection(string sectionId, Il2CppReferenceArray<DirectoryEntry> entries, string nextPageId) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DirectorySection>.NativeClassPtr))
    {
        // Three arguments in parameter order: section id as a native string, the entries array
        // pointer (zero when entries is null) and the next page id as a native string.
        void** ___args = stackalloc void*[3]
        {
            (void*)IL2CPP.ManagedStringToIl2Cpp(sectionId), (void*)IL2CPP.Il2CppObjectBaseToPtr(entries), (void*)IL2CPP.ManagedStringToIl2Cpp(nextPageId)
        };
        // Runs the three-argument native constructor on the freshly allocated object; a native
        // exception surfaces on the next line as a managed throw.
        IL2CPP.il2cpp_runtime_invoke(DirectorySection.NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppReferenceArray_1_DirectoryEntry_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    // System.Void Highrise.DirectorySection::.ctor(System.IntPtr pointer)
    public DirectorySection(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads or writes the enum stored inline at the field offset, bypassing the native accessors,
    /// so no native logic runs and no validation applies.
    /// </summary>
    public unsafe Il2Cppfbs.room.directory.DirectorySectionType _Type_k__BackingField { get => *(Il2Cppfbs.room.directory.DirectorySectionType*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)); set => *(Il2Cppfbs.room.directory.DirectorySectionType*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value; }
    /// <summary>
    /// The getter converts the string pointer stored at the field offset to managed; the setter
    /// stores through il2cpp_gc_wbarrier_set_field so the runtime's garbage collector sees the new
    /// reference, which a plain pointer write would skip.
    /// </summary>
    public unsafe string _Id_k__BackingField { get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField))); set { IntPtr objPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr2, (IntPtr)((byte*)(void*)objPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value)); } }
    public unsafe string _Title_k__BackingField { get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField))); set { IntPtr objPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr2, (IntPtr)((byte*)(void*)objPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value)); } }
    public unsafe string _Subtitle_k__BackingField { get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Subtitle_k__BackingField))); set { IntPtr objPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr2, (IntPtr)((byte*)(void*)objPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Subtitle_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value)); } }
    /// <summary>
    /// The getter reads the array pointer at the field offset and wraps it, or returns null for a
    /// zero pointer; the setter writes the pointer with a GC write barrier, and a null value stores
    /// zero.
    /// </summary>
    public unsafe Il2CppReferenceArray<DirectoryEntry> _Entries_k__BackingField { get { IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Entries_k__BackingField)); Il2CppReferenceArray<DirectoryEntry> result; if (intPtr != IntPtr.Zero) { result = Il2CppObjectPool.Get<Il2CppReferenceArray<DirectoryEntry>>(intPtr); } else { result = null; } return result; } set { IntPtr objPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr2, (IntPtr)((byte*)(void*)objPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Entries_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    public unsafe string _NextPageId_k__BackingField { get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NextPageId_k__BackingField))); set { IntPtr objPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr2, (IntPtr)((byte*)(void*)objPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NextPageId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value)); } }
    /// <summary>
    /// Reads or writes the bool stored inline at the field offset; as a value field no write
    /// barrier is needed.
    /// </summary>
    public unsafe bool _HasLanguageFilter_k__BackingField { get => *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasLanguageFilter_k__BackingField)); set => *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasLanguageFilter_k__BackingField)) = value; }
    /// <summary>
    /// Same read and write scheme as _Entries_k__BackingField, applied to the filters array field.
    /// </summary>
    public unsafe Il2CppReferenceArray<DirectoryFilter> _Filters_k__BackingField { get { IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Filters_k__BackingField)); Il2CppReferenceArray<DirectoryFilter> result; if (intPtr != IntPtr.Zero) { result = Il2CppObjectPool.Get<Il2CppReferenceArray<DirectoryFilter>>(intPtr); } else { result = null; } return result; } set { IntPtr objPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr2, (IntPtr)((byte*)(void*)objPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Filters_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

    /// <summary>
    /// Runs once before first use of the type and must finish before any member reads the
    /// descriptor fields, since they are all zero until then.
    /// </summary>
    static DirectorySection()
    {
        // Looks up the native class by assembly, namespace and class name and stores it where
        // every constructor reads it for il2cpp_object_new.
        Il2CppClassPointerStore<DirectorySection>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "DirectorySection");
        // Runs the native class's static initialization so the class is ready before objects are
        // allocated or its methods invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirectorySection>.NativeClassPtr);
        // Field descriptors are found by the native backing-field names; a name that does not
        // match leaves that descriptor unusable for offset lookups.
        NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectorySection>.NativeClassPtr, "<Type>k__BackingField");
        NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectorySection>.NativeClassPtr, "<Id>k__BackingField");
        NativeFieldInfoPtr__Title_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectorySection>.NativeClassPtr, "<Title>k__BackingField");
        NativeFieldInfoPtr__Subtitle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectorySection>.NativeClassPtr, "<Subtitle>k__BackingField");
        NativeFieldInfoPtr__Entries_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectorySection>.NativeClassPtr, "<Entries>k__BackingField");
        NativeFieldInfoPtr__NextPageId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectorySection>.NativeClassPtr, "<NextPageId>k__BackingField");
        NativeFieldInfoPtr__HasLanguageFilter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectorySection>.NativeClassPtr, "<HasLanguageFilter>k__BackingField");
        NativeFieldInfoPtr__Filters_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectorySection>.NativeClassPtr, "<Filters>k__BackingField");
        // Each method descriptor is looked up by its token in the native class, and each must
        // match the signature the matching wrapper passes, since arguments are handed over as raw
        // pointers.
        NativeMethodInfoPtr_get_Type_Public_get_DirectorySectionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectorySection>.NativeClassPtr, 100665282);
        NativeMethodInfoPtr_set_Type_Private_set_Void_DirectorySectionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectorySection>.NativeClassPtr, 100665283);
        NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectorySection>.NativeClassPtr, 100665284);
        NativeMethodInfoPtr_set_Id_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectorySection>.NativeClassPtr, 100665285);
        NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectorySection>.NativeClassPtr, 100665286);
        NativeMethodInfoPtr_set_Title_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectorySection>.NativeClassPtr, 100665287);
        NativeMethodInfoPtr_get_Subtitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectorySection>.NativeClassPtr, 100665288);
        NativeMethodInfoPtr_set_Subtitle_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectorySection>.NativeClassPtr, 100665289);
        NativeMethodInfoPtr_get_Entries_Public_get_Il2CppReferenceArray_1_DirectoryEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectorySection>.NativeClassPtr, 100665290);
        NativeMethodInfoPtr_set_Entries_Private_set_Void_Il2CppReferenceArray_1_DirectoryEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectorySection>.NativeClassPtr, 100665291);
        NativeMethodInfoPtr_get_NextPageId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectorySection>.NativeClassPtr, 100665292);
        NativeMethodInfoPtr_set_NextPageId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectorySection>.NativeClassPtr, 100665293);
        NativeMethodInfoPtr_get_HasLanguageFilter_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectorySection>.NativeClassPtr, 100665294);
        NativeMethodInfoPtr_set_HasLanguageFilter_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectorySection>.NativeClassPtr, 100665295);
        NativeMethodInfoPtr_get_Filters_Public_get_Il2CppReferenceArray_1_DirectoryFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectorySection>.NativeClassPtr, 100665296);
        NativeMethodInfoPtr_set_Filters_Private_set_Void_Il2CppReferenceArray_1_DirectoryFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectorySection>.NativeClassPtr, 100665297);
        NativeMethodInfoPtr__ctor_Public_Void_DirectorySection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectorySection>.NativeClassPtr, 100665298);
        NativeMethodInfoPtr__ctor_Public_Void_DirectorySectionType_String_String_String_Il2CppReferenceArray_1_DirectoryEntry_String_Boolean_Il2CppReferenceArray_1_DirectoryFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectorySection>.NativeClassPtr, 100665299);
        NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppReferenceArray_1_DirectoryEntry_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectorySection>.NativeClassPtr, 100665300);
    }

    // Nested type: <>c__DisplayClass32_0
    [ObfuscatedName("Highrise.DirectorySection+<>c__DisplayClass32_0")]
    public sealed class __c__DisplayClass32_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Descriptor of the struct field fbs held inline in objects of this nested native class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_fbs;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Descriptors of two native methods of this class, one taking a DirectoryEntry and an
        /// Int32 and the other a DirectoryFilter and an Int32; this wrapper resolves them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_DirectoryEntry_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__1_Internal_DirectoryFilter_Int32_0;

        // System.Void Highrise.DirectorySection/<>c__DisplayClass32_0::.ctor()
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass32_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr))
        {
            // Allocates through the this(...) chain, then runs the native parameterless
            // constructor on the new object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        // System.Void Highrise.DirectorySection/<>c__DisplayClass32_0::.ctor(System.IntPtr pointer)
        public __c__DisplayClass32_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Read-only view of the stored fbs struct.
        /// </summary>
        public unsafe Il2Cppfbs.room.directory.DirectorySection fbs
        {
            get
            {
                // The struct lives inline at the field offset, so its address is passed to
                // il2cpp_value_box to make a new boxed native object, which is then wrapped; each
                // read returns a fresh box.
                return new Il2Cppfbs.room.directory.DirectorySection(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.room.directory.DirectorySection>.NativeClassPtr, (IntPtr)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fbs))));
            }
        }

        /// <summary>
        /// Resolves this nested class through its outer class's native class pointer, so the outer
        /// class pointer must already be set when this runs.
        /// </summary>
        static __c__DisplayClass32_0()
        {
            // Finds the nested native class by name inside the outer native class.
            Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DirectorySection>.NativeClassPtr, "<>c__DisplayClass32_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr);
            // Descriptor for fbs, looked up by its native field name and used for its offset in
            // the fbs property.
            NativeFieldInfoPtr_fbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, "fbs");
            // Constructor and method descriptors resolved by token in this nested native class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, 100665301);
            NativeMethodInfoPtr___ctor_b__0_Internal_DirectoryEntry_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, 100665302);
            NativeMethodInfoPtr___ctor_b__1_Internal_DirectoryFilter_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, 100665303);
        }
    }
}
