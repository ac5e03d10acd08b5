/*
 * Wraps the native banner class QuestProgressBanner, a subclass of the universal notification
 * banner, which holds a season quest. The static constructor resolves the class, its Quest backing
 * field and its methods by token, and each member depends on that step. Creating one from managed
 * code allocates the native object and then runs its native constructor with a notification and a
 * quest. Quest is read and written through the native accessors, while the underscore property
 * accesses the field memory directly. InstantiateQuestProgress calls into native code and wraps
 * the UIQuestProgress it returns.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public class QuestProgressBanner : JalmeTro.Notifications.UniversalBanner
{
    /// <summary>
    /// Field handle for the Quest backing field, used only by the direct-memory property at the end
    /// of the class.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Quest_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_Quest_Public_get_SeasonQuest_0;

    private static readonly nint NativeMethodInfoPtr_set_Quest_Private_set_Void_SeasonQuest_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_InAppNotification_SeasonQuest_0;

    private static readonly nint NativeMethodInfoPtr_TryCreateCustomComponent_Public_Virtual_Boolean_InAppNotificationRichComponentPosition_byref_UIView_0;

    private static readonly nint NativeMethodInfoPtr_InstantiateQuestProgress_Private_UIQuestProgress_0;

    static QuestProgressBanner()
    {
        Il2CppClassPointerStore<QuestProgressBanner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "QuestProgressBanner");
        nint classPtr = Il2CppClassPointerStore<QuestProgressBanner>.NativeClassPtr;
        // Runs the native class initialiser before the field and method handles below are
        // resolved.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr__Quest_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Quest>k__BackingField");
        NativeMethodInfoPtr_get_Quest_Public_get_SeasonQuest_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676837);
        NativeMethodInfoPtr_set_Quest_Private_set_Void_SeasonQuest_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676838);
        NativeMethodInfoPtr__ctor_Public_Void_InAppNotification_SeasonQuest_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676839);
        NativeMethodInfoPtr_TryCreateCustomComponent_Public_Virtual_Boolean_InAppNotificationRichComponentPosition_byref_UIView_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676840);
        NativeMethodInfoPtr_InstantiateQuestProgress_Private_UIQuestProgress_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676841);
    }

    public unsafe JalmeTro.SeasonQuest Quest
    {
        [Il2CppInterop.Common.Attributes.CallerCount(14)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* args = default(void*);
            // Calls the native Quest getter with no arguments and maps its pointer result to a
            // pooled SeasonQuest wrapper, or to null for zero.
            nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Quest_Public_get_SeasonQuest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint nativePtr = val;
            JalmeTro.SeasonQuest result = ((val != 0) ? Il2CppObjectPool.Get<JalmeTro.SeasonQuest>(nativePtr) : null);
            return result;
        }
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 64253, RefRangeEnd = 64254, XrefRangeStart = 64253, XrefRangeEnd = 64254, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array holds the quest pointer; Il2CppObjectBaseToPtr is used
            // rather than the NotNull form, so a null quest is passed as zero.
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            // Invokes the native setter even though it is private on the native side; the method
            // handle allows the call regardless of visibility.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Quest_Private_set_Void_SeasonQuest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Allocates an uninitialised native object of this class, wraps it through the pointer
    /// constructor, and only then runs the native constructor on it; the wrapper is usable only
    /// after the native constructor has returned.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(5)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 638786, RefRangeEnd = 638791, XrefRangeStart = 638786, XrefRangeEnd = 638791, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe QuestProgressBanner(JalmeTro.Inbox.InAppNotification notification, JalmeTro.SeasonQuest quest)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestProgressBanner>.NativeClassPtr))
    {
        // Argument order follows the native constructor signature, notification first and quest
        // second; a null argument is passed as a zero pointer.
        void** args = stackalloc void*[2];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)notification);
        args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)quest);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_InAppNotification_SeasonQuest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exception);
        // If the native constructor throws, the exception is raised here, after the native object
        // has already been allocated and wrapped.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Asks the native banner to create a UIQuestProgress and wraps the result, returning null when
    /// native code returns no object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 759992, XrefRangeEnd = 759999, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UIQuestProgress InstantiateQuestProgress()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* args = default(void*);
        nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InstantiateQuestProgress_Private_UIQuestProgress_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        nint nativePtr = val;
        UIQuestProgress result = ((val != 0) ? Il2CppObjectPool.Get<UIQuestProgress>(nativePtr) : null);
        return result;
    }

    /// <summary>
    /// Wraps an existing native banner pointer and hands it to the base wrapper without running any
    /// native constructor.
    /// </summary>
    public QuestProgressBanner(nint pointer) : base(pointer) { }

    /// <summary>
    /// Accesses the Quest field memory directly at its offset, bypassing the native getter and
    /// setter.
    /// </summary>
    public unsafe JalmeTro.SeasonQuest _Quest_k__BackingField
    {
        get
        {
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Quest_k__BackingField));
            nint nativePtr = *(nint*)ptr;
            JalmeTro.SeasonQuest result = ((nativePtr != 0) ? Il2CppObjectPool.Get<JalmeTro.SeasonQuest>(nativePtr) : null);
            return result;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the quest pointer through the GC write barrier; a null quest is stored as
            // zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Quest_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
}
