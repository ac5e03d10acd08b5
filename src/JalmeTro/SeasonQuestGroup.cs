/*
 * Wraps a native SeasonQuestGroup object from Highrise.dll so managed code can read its quest
 * array, name, reset time and repeatable flag. The static constructor resolves the native class,
 * its field handles and its method handles once. Each public property then calls the matching
 * native getter or setter through il2cpp_runtime_invoke and rethrows any native exception. The
 * underscore-named properties skip those methods and read or write the backing fields directly at
 * their runtime offsets. A nested wrapper exposes a helper class that holds a captured QuestGroup
 * value in its fbs field.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2Cppfbs.season;

namespace JalmeTro;

public class SeasonQuestGroup : Object
{
    /// <summary>
    /// Field handles filled in by the static constructor; the backing-field properties below turn
    /// them into byte offsets on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Quests_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__ResetsAt_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__CanHaveRepeatable_k__BackingField;
    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke; a wrapper method works only after its handle
    /// has been resolved.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Quests_Public_get_Il2CppReferenceArray_1_SeasonQuest_0;
    private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_Name_Internal_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_ResetsAt_Public_get_DateTime_0;
    private static readonly nint NativeMethodInfoPtr_get_CanHaveRepeatable_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_QuestGroup_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_SeasonQuest_String_DateTime_Boolean_0;

    /// <summary>
    /// The class pointer must be stored first, because every field and method lookup below is made
    /// against it.
    /// </summary>
    static SeasonQuestGroup()
    {
        Il2CppClassPointerStore<SeasonQuestGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "SeasonQuestGroup");
        // Runs the native class's static initialisation before any of its members are looked up or
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeasonQuestGroup>.NativeClassPtr);
        // The names must exactly match the field names in the native class metadata, angle
        // brackets included; a mismatch leaves that handle unusable.
        SeasonQuestGroup.NativeFieldInfoPtr__Quests_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonQuestGroup>.NativeClassPtr, "<Quests>k__BackingField");
        SeasonQuestGroup.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonQuestGroup>.NativeClassPtr, "<Name>k__BackingField");
        SeasonQuestGroup.NativeFieldInfoPtr__ResetsAt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonQuestGroup>.NativeClassPtr, "<ResetsAt>k__BackingField");
        SeasonQuestGroup.NativeFieldInfoPtr__CanHaveRepeatable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonQuestGroup>.NativeClassPtr, "<CanHaveRepeatable>k__BackingField");
        // Methods are found by metadata token rather than by name, so each token must match the
        // loaded Highrise.dll.
        SeasonQuestGroup.NativeMethodInfoPtr_get_Quests_Public_get_Il2CppReferenceArray_1_SeasonQuest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonQuestGroup>.NativeClassPtr, 100664027);
        SeasonQuestGroup.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonQuestGroup>.NativeClassPtr, 100664028);
        SeasonQuestGroup.NativeMethodInfoPtr_set_Name_Internal_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonQuestGroup>.NativeClassPtr, 100664029);
        SeasonQuestGroup.NativeMethodInfoPtr_get_ResetsAt_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonQuestGroup>.NativeClassPtr, 100664030);
        SeasonQuestGroup.NativeMethodInfoPtr_get_CanHaveRepeatable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonQuestGroup>.NativeClassPtr, 100664031);
        SeasonQuestGroup.NativeMethodInfoPtr__ctor_Public_Void_QuestGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonQuestGroup>.NativeClassPtr, 100664032);
        SeasonQuestGroup.NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_SeasonQuest_String_DateTime_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonQuestGroup>.NativeClassPtr, 100664033);
    }

    public unsafe Il2CppReferenceArray<SeasonQuest> Quests
    {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call only throws early if this wrapper has no native
            // object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint intPtr;
            void** args = null;
            // Null args suit a getter with no parameters; intPtr receives any native exception,
            // which the next line turns into a managed throw.
            nint num = IL2CPP.il2cpp_runtime_invoke(SeasonQuestGroup.NativeMethodInfoPtr_get_Quests_Public_get_Il2CppReferenceArray_1_SeasonQuest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero native pointer becomes null; any other pointer goes through the object pool
            // to get a wrapper for that array.
            return num == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SeasonQuest>>(num);
        }
    }

    public unsafe string Name
    {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint intPtr;
            void** args = null;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(SeasonQuestGroup.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native string pointer is converted into a managed string.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint intPtr;
            // The native setter takes one argument, so a one-slot stack array holds the native
            // string pointer made from value.
            nint* num = stackalloc nint[1];
            *num = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(SeasonQuestGroup.NativeMethodInfoPtr_set_Name_Internal_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)num, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    public unsafe DateTime ResetsAt
    {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint intPtr;
            void** args = null;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(SeasonQuestGroup.NativeMethodInfoPtr_get_ResetsAt_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns value types boxed, so the result is unboxed and the DateTime is
            // copied out of the box.
            return *(DateTime*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public unsafe bool CanHaveRepeatable
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint intPtr;
            void** args = null;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(SeasonQuestGroup.NativeMethodInfoPtr_get_CanHaveRepeatable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Same unboxing as ResetsAt: the boxed native bool is read through its unboxed data
            // pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Allocates a new native object through the pointer constructor, then runs the native
    /// constructor on it, passing in the QuestGroup.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 535822, RefRangeEnd = 535826, XrefRangeStart = 535792, XrefRangeEnd = 535822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SeasonQuestGroup(QuestGroup fbs)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeasonQuestGroup>.NativeClassPtr))
    {
        nint ptr;
        nint* args = stackalloc nint[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
        IL2CPP.il2cpp_runtime_invoke(SeasonQuestGroup.NativeMethodInfoPtr__ctor_Public_Void_QuestGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; every other
    /// constructor here chains to it.
    /// </summary>
    public SeasonQuestGroup(nint pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppReferenceArray<SeasonQuest> _Quests_k__BackingField
    {
        get
        {
            // Address of the field = native object start + field offset, with the offset read from
            // the runtime on each call.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeasonQuestGroup.NativeFieldInfoPtr__Quests_k__BackingField));
            // The slot holds a native array pointer; zero maps to null, otherwise the pool
            // supplies the wrapper.
            return (*(nint*)num) == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SeasonQuest>>(*(nint*)num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the collector sees the new
            // reference; Il2CppObjectBaseToPtr lets a null value store zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field((nint)((void*)num), (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SeasonQuestGroup.NativeFieldInfoPtr__Quests_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string _Name_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeasonQuestGroup.NativeFieldInfoPtr__Name_k__BackingField));
            // Reads the native string pointer stored in the field and converts it to a managed
            // string.
            return IL2CPP.Il2CppStringToManaged(*(nint*)num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // value is first turned into a new native string, and that string's pointer is stored
            // through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field((nint)((void*)num), (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SeasonQuestGroup.NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe DateTime _ResetsAt_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeasonQuestGroup.NativeFieldInfoPtr__ResetsAt_k__BackingField));
            // DateTime is stored inline in the object, so it is read straight from memory; no
            // barrier is used for this value field.
            return *(DateTime*)num;
        }
        set
        {
            *(DateTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeasonQuestGroup.NativeFieldInfoPtr__ResetsAt_k__BackingField)) = value;
        }
    }

    public unsafe bool _CanHaveRepeatable_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeasonQuestGroup.NativeFieldInfoPtr__CanHaveRepeatable_k__BackingField));
            // The bool is held in one byte: any nonzero byte reads as true, and the setter writes
            // exactly 1 or 0.
            return *(sbyte*)num != 0;
        }
        set
        {
            *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeasonQuestGroup.NativeFieldInfoPtr__CanHaveRepeatable_k__BackingField)) = (sbyte)(value ? 1 : 0);
        }
    }


    /// <summary>
    /// Helper class that holds fbs, located as a nested type of SeasonQuestGroup rather than by
    /// assembly and namespace.
    /// </summary>
    [ObfuscatedName("Highrise.SeasonQuestGroup+<>c__DisplayClass13_0")]
    public sealed class __c__DisplayClass13_0 : Object
    {
        private static readonly nint NativeFieldInfoPtr_fbs;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr___ctor_b__0_Internal_SeasonQuest_Int32_0;

        static __c__DisplayClass13_0()
        {
            // Resolved through the outer class pointer, so SeasonQuestGroup's class pointer must
            // already be set when this runs.
            Il2CppClassPointerStore<SeasonQuestGroup.__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SeasonQuestGroup>.NativeClassPtr, "<>c__DisplayClass13_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeasonQuestGroup.__c__DisplayClass13_0>.NativeClassPtr);
            // Only the fbs field is mapped; its handle is turned into an offset by the property
            // below.
            SeasonQuestGroup.__c__DisplayClass13_0.NativeFieldInfoPtr_fbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonQuestGroup.__c__DisplayClass13_0>.NativeClassPtr, "fbs");
            SeasonQuestGroup.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonQuestGroup.__c__DisplayClass13_0>.NativeClassPtr, 100664034);
            SeasonQuestGroup.__c__DisplayClass13_0.NativeMethodInfoPtr___ctor_b__0_Internal_SeasonQuest_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonQuestGroup.__c__DisplayClass13_0>.NativeClassPtr, 100664035);
        }

        /// <summary>
        /// The QuestGroup struct is stored inline in the field, so the getter boxes the bytes at
        /// the field offset into a new native object and wraps that box. Boxing makes a copy, so
        /// changes to the returned value are not written back into this field.
        /// </summary>
        public unsafe QuestGroup fbs
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeasonQuestGroup.__c__DisplayClass13_0.NativeFieldInfoPtr_fbs));
                return new QuestGroup(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<QuestGroup>.NativeClassPtr, (nint)((void*)num)));
            }
        }

        /// <summary>
        /// Allocates the native helper object and then runs its native parameterless constructor on
        /// it.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass13_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeasonQuestGroup.__c__DisplayClass13_0>.NativeClassPtr))
        {
            nint intPtr;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(SeasonQuestGroup.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native helper object without running its constructor.
        /// </summary>
        public __c__DisplayClass13_0(nint pointer)
            : base(pointer)
        {
        }
    }
}
