/*
 * Wraps a native value type that describes one quest entry for display: a quest reference, its
 * quest type, and first and last flags. The static constructor resolves the class and its field
 * and method handles, and every accessor depends on them. Quest and QuestType call native getter
 * methods through il2cpp_runtime_invoke on the unboxed data. The backing-field and flag properties
 * instead read and write directly at field offsets from the boxed object pointer. The
 * parameterless constructor allocates a boxed instance without invoking any native constructor.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>
/// The wrapper points at a boxed native value, so the setters below change that box in place rather
/// than a copy.
/// </summary>
public sealed class SeasonQuestDisplayItem : Il2CppSystem.ValueType
{
    /// <summary>
    /// Handle for the auto-property storage. _Quest_k__BackingField accesses it directly, while
    /// Quest goes through the native getter method.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Quest_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__QuestType_k__BackingField;

    /// <summary>
    /// Handles for the two flag fields, used by IsFirst and IsLast for direct one-byte reads and
    /// writes.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_IsFirst;

    private static readonly nint NativeFieldInfoPtr_IsLast;

    private static readonly nint NativeMethodInfoPtr_get_Quest_Public_get_SeasonQuest_0;

    private static readonly nint NativeMethodInfoPtr_get_QuestType_Public_get_SeasonQuestType_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SeasonQuest_SeasonQuestType_Boolean_Boolean_0;

    public unsafe SeasonQuest Quest
    {
        [CallerCount(113)]
        [CachedScanResults(RefRangeStart = 77107, RefRangeEnd = 77220, XrefRangeStart = 77107, XrefRangeEnd = 77220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // This call only checks that the wrapper has a native pointer; its result is
            // discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // An instance method on a value type receives a pointer to the unboxed data as its
            // this argument, hence il2cpp_object_unbox. The getter takes no parameters, so a null
            // argument array is passed.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Quest_Public_get_SeasonQuest_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint num2 = num;
            SeasonQuest result;
            // A zero result means the quest reference is null; otherwise a pooled managed wrapper
            // is returned.
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SeasonQuest>(num2);
            }
            return result;
        }
    }

    public unsafe SeasonQuestType QuestType
    {
        [CallerCount(28)]
        [CachedScanResults(RefRangeStart = 87350, RefRangeEnd = 87378, XrefRangeStart = 87350, XrefRangeEnd = 87378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_QuestType_Public_get_SeasonQuestType_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A value-type result comes back from il2cpp_runtime_invoke as a boxed object, so the
            // enum is read from that box's unboxed payload.
            return *(SeasonQuestType*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    public unsafe SeasonQuest _Quest_k__BackingField
    {
        get
        {
            int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Quest_k__BackingField);
            nint num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the raw quest reference stored at the field offset from the boxed object
            // pointer.
            nint num3 = *(nint*)((byte*)num2 + num);
            SeasonQuest result;
            if (num3 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SeasonQuest>(num3);
            }
            return result;
        }
        set
        {
            int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Quest_k__BackingField);
            nint num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num3 = num2;
            nint value_ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Goes through the GC write barrier because the field holds an object reference; a
            // null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num2, (nint)((byte*)num3 + num), value_ptr);
        }
    }

    public unsafe SeasonQuestType _QuestType_k__BackingField
    {
        get
        {
            int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QuestType_k__BackingField);
            nint num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The enum is stored inline as a value, not as a reference, so it is read and written
            // directly with no write barrier.
            return *(SeasonQuestType*)(void*)((byte*)num2 + num);
        }
        set
        {
            int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QuestType_k__BackingField);
            nint num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(SeasonQuestType*)((byte*)num2 + num) = value;
        }
    }

    public unsafe bool IsFirst
    {
        get
        {
            int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFirst);
            nint num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)((byte*)num2 + num);
        }
        set
        {
            // Writes exactly one byte, 1 for true and 0 for false, to match a one-byte native
            // bool.
            int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFirst);
            nint num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(sbyte*)((byte*)num2 + num) = (sbyte)(value ? 1 : 0);
        }
    }

    public unsafe bool IsLast
    {
        get
        {
            int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLast);
            nint num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)((byte*)num2 + num);
        }
        set
        {
            // Same one-byte encoding as IsFirst: 1 for true, 0 for false.
            int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLast);
            nint num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(sbyte*)((byte*)num2 + num) = (sbyte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// The class pointer is set and the class initialized before the four fields and three methods
    /// are looked up, because every lookup takes NativeClassPtr.
    /// </summary>
    static SeasonQuestDisplayItem()
    {
        Il2CppClassPointerStore<SeasonQuestDisplayItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "SeasonQuestDisplayItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeasonQuestDisplayItem>.NativeClassPtr);
        NativeFieldInfoPtr__Quest_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonQuestDisplayItem>.NativeClassPtr, "<Quest>k__BackingField");
        NativeFieldInfoPtr__QuestType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonQuestDisplayItem>.NativeClassPtr, "<QuestType>k__BackingField");
        NativeFieldInfoPtr_IsFirst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonQuestDisplayItem>.NativeClassPtr, "IsFirst");
        NativeFieldInfoPtr_IsLast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonQuestDisplayItem>.NativeClassPtr, "IsLast");
        NativeMethodInfoPtr_get_Quest_Public_get_SeasonQuest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonQuestDisplayItem>.NativeClassPtr, 100676847);
        NativeMethodInfoPtr_get_QuestType_Public_get_SeasonQuestType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonQuestDisplayItem>.NativeClassPtr, 100676848);
        NativeMethodInfoPtr__ctor_Public_Void_SeasonQuest_SeasonQuestType_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonQuestDisplayItem>.NativeClassPtr, 100676849);
    }

    /// <summary>
    /// Wraps an existing boxed native value without copying it or running any native code.
    /// </summary>
    public SeasonQuestDisplayItem(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new boxed native instance through il2cpp_object_new; no native constructor runs,
    /// so fields keep whatever il2cpp_object_new leaves until they are set.
    /// </summary>
    public SeasonQuestDisplayItem()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeasonQuestDisplayItem>.NativeClassPtr))
    {
    }
}
