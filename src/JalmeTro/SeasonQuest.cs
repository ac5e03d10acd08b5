/*
 * Lets managed code read and change a native runtime object of class SeasonQuest from
 * Highrise.dll, which holds quest fields such as ids, text, progress, reward items and optional
 * start and end times. The static constructor looks up the class once, runs its native class
 * initializer and caches one handle per field and per method; every instance member depends on
 * those handles. Public properties such as QuestId call the native getter through
 * il2cpp_runtime_invoke and convert the result, while the _X_k__BackingField members skip native
 * code and read or write the object's memory at the field's offset. An instance either wraps an
 * existing native pointer or allocates a new native object and runs its native constructor with an
 * fbs.season.SeasonQuest value, and a nested class wraps one native helper type that holds an fbs
 * field.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro;

public unsafe class SeasonQuest : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles, set once in the static constructor and never changed. Each one is passed to
    /// il2cpp_field_get_offset to find where that field sits inside a native SeasonQuest object,
    /// which is how the _X_k__BackingField members below reach memory directly.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__QuestId_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Text_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Deeplink_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__ImageUrl_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__ProgressAt_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__ProgressMax_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__IsCollected_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__XpReward_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__StartsAt_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__EndsAt_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__TemplateId_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__IsRepeatable_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Rewards_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__NumOfRepeatableToClaim_k__BackingField;
    /// <summary>
    /// Method handles, also set once in the static constructor. The public getters and the fbs
    /// constructor pass these to il2cpp_runtime_invoke, so a handle left at zero would make that
    /// member fail on its first use.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_QuestId_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Text_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Deeplink_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ProgressAt_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ProgressAt_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ProgressMax_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsCollected_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsCollected_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_XpReward_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_StartsAt_Public_get_Nullable_1_DateTime_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_EndsAt_Public_get_Nullable_1_DateTime_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TemplateId_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsRepeatable_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Rewards_Public_get_Il2CppReferenceArray_1_GameItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_NumOfRepeatableToClaim_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsClaimable_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SeasonQuest_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_Int32_Int32_Boolean_Int32_Nullable_1_DateTime_Nullable_1_DateTime_String_Boolean_Il2CppReferenceArray_1_GameItem_Int32_0;

    /// <summary>
    /// Runs once, before the first use of SeasonQuest. The order matters: the class pointer has to
    /// be stored before any field or method can be resolved against it, and the native class
    /// initializer runs before any handle is used.
    /// </summary>
    static SeasonQuest()
    {
        // The class is found by assembly, namespace and class name. It is stored in
        // Il2CppClassPointerStore<SeasonQuest> so that il2cpp_object_new in the constructor, and
        // other interop code that wraps pointers of this type, can find it.
        Il2CppClassPointerStore<SeasonQuest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "SeasonQuest");
        // Makes sure the native static initialization of SeasonQuest has finished before any
        // instance member calls into it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeasonQuest>.NativeClassPtr);
        // Fields are resolved by their exact native names, angle brackets included. A name that
        // doesn't match the native class yields a handle that the offset lookups below depend on.
        NativeFieldInfoPtr__QuestId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonQuest>.NativeClassPtr, "<QuestId>k__BackingField");
        NativeFieldInfoPtr__Text_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonQuest>.NativeClassPtr, "<Text>k__BackingField");
        NativeFieldInfoPtr__Deeplink_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonQuest>.NativeClassPtr, "<Deeplink>k__BackingField");
        NativeFieldInfoPtr__ImageUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonQuest>.NativeClassPtr, "<ImageUrl>k__BackingField");
        NativeFieldInfoPtr__ProgressAt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonQuest>.NativeClassPtr, "<ProgressAt>k__BackingField");
        NativeFieldInfoPtr__ProgressMax_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonQuest>.NativeClassPtr, "<ProgressMax>k__BackingField");
        NativeFieldInfoPtr__IsCollected_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonQuest>.NativeClassPtr, "<IsCollected>k__BackingField");
        NativeFieldInfoPtr__XpReward_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonQuest>.NativeClassPtr, "<XpReward>k__BackingField");
        NativeFieldInfoPtr__StartsAt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonQuest>.NativeClassPtr, "<StartsAt>k__BackingField");
        NativeFieldInfoPtr__EndsAt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonQuest>.NativeClassPtr, "<EndsAt>k__BackingField");
        NativeFieldInfoPtr__TemplateId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonQuest>.NativeClassPtr, "<TemplateId>k__BackingField");
        NativeFieldInfoPtr__IsRepeatable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonQuest>.NativeClassPtr, "<IsRepeatable>k__BackingField");
        NativeFieldInfoPtr__Rewards_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonQuest>.NativeClassPtr, "<Rewards>k__BackingField");
        NativeFieldInfoPtr__NumOfRepeatableToClaim_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonQuest>.NativeClassPtr, "<NumOfRepeatableToClaim>k__BackingField");
        // Methods are resolved by token rather than by name. The tokens here run in steps of one,
        // from 100664006 up to 100664024, in the same order as the handles are declared.
        NativeMethodInfoPtr_get_QuestId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonQuest>.NativeClassPtr, 100664006);
        NativeMethodInfoPtr_get_Text_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonQuest>.NativeClassPtr, 100664007);
        NativeMethodInfoPtr_get_Deeplink_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonQuest>.NativeClassPtr, 100664008);
        NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonQuest>.NativeClassPtr, 100664009);
        NativeMethodInfoPtr_get_ProgressAt_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonQuest>.NativeClassPtr, 100664010);
        NativeMethodInfoPtr_set_ProgressAt_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonQuest>.NativeClassPtr, 100664011);
        NativeMethodInfoPtr_get_ProgressMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonQuest>.NativeClassPtr, 100664012);
        NativeMethodInfoPtr_get_IsCollected_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonQuest>.NativeClassPtr, 100664013);
        NativeMethodInfoPtr_set_IsCollected_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonQuest>.NativeClassPtr, 100664014);
        NativeMethodInfoPtr_get_XpReward_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonQuest>.NativeClassPtr, 100664015);
        NativeMethodInfoPtr_get_StartsAt_Public_get_Nullable_1_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonQuest>.NativeClassPtr, 100664016);
        NativeMethodInfoPtr_get_EndsAt_Public_get_Nullable_1_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonQuest>.NativeClassPtr, 100664017);
        NativeMethodInfoPtr_get_TemplateId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonQuest>.NativeClassPtr, 100664018);
        NativeMethodInfoPtr_get_IsRepeatable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonQuest>.NativeClassPtr, 100664019);
        NativeMethodInfoPtr_get_Rewards_Public_get_Il2CppReferenceArray_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonQuest>.NativeClassPtr, 100664020);
        NativeMethodInfoPtr_get_NumOfRepeatableToClaim_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonQuest>.NativeClassPtr, 100664021);
        NativeMethodInfoPtr_get_IsClaimable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonQuest>.NativeClassPtr, 100664022);
        NativeMethodInfoPtr__ctor_Public_Void_SeasonQuest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonQuest>.NativeClassPtr, 100664023);
        NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_Int32_Int32_Boolean_Int32_Nullable_1_DateTime_Nullable_1_DateTime_String_Boolean_Il2CppReferenceArray_1_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonQuest>.NativeClassPtr, 100664024);
    }

    /// <returns>
    ///     <para><typeparamref name="string"/></para>
    /// </returns>
    public string QuestId
    {
        // The getter body doesn't read these attributes, so they don't change what it returns.
        [Il2CppInterop.Common.Attributes.CallerCount(17)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The result of this call is thrown away. It serves only as a check that the wrapper
            // still has a native object, so that it throws before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so a null argument array is passed. Any native
            // exception comes back through exc instead of being thrown here.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_QuestId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            // This check has to run before returnValue is used, because the return pointer has no
            // meaning when the native call raised an exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native string pointer is turned into a new managed string, so later changes to
            // the native field don't affect the value returned here.
            return IL2CPP.Il2CppStringToManaged(returnValue);
        }
    }

    /// <returns>
    ///     <para><typeparamref name="string"/></para>
    /// </returns>
    public string Text
    {
        [Il2CppInterop.Common.Attributes.CallerCount(17)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(returnValue);
        }
    }

    /// <returns>
    ///     <para><typeparamref name="string"/></para>
    /// </returns>
    public string Deeplink
    {
        [Il2CppInterop.Common.Attributes.CallerCount(13)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Deeplink_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(returnValue);
        }
    }

    /// <returns>
    ///     <para><typeparamref name="string"/></para>
    /// </returns>
    public string ImageUrl
    {
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(returnValue);
        }
    }

    /// <returns>
    ///     <para><typeparamref name="int"/></para>
    /// </returns>
    public int ProgressAt
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 64139, RefRangeEnd = 64140, XrefRangeStart = 64139, XrefRangeEnd = 64140, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProgressAt_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke hands back value-type results as boxed objects, so the int is
            // read through the unboxed data pointer. For example, a native ProgressAt of 3 comes
            // back as a boxed Int32, and reading four bytes at its data address gives 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <returns>
    ///     <para><typeparamref name="int"/></para>
    /// </returns>
    public int ProgressMax
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 61421, RefRangeEnd = 61422, XrefRangeStart = 61421, XrefRangeEnd = 61422, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProgressMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Read the same way as ProgressAt. No check ties ProgressAt to ProgressMax on this
            // side, so callers that compute a ratio must handle a ProgressMax of 0 themselves.
            return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <returns>
    ///     <para><typeparamref name="bool"/></para>
    /// </returns>
    public bool IsCollected
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCollected_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool is read through the unboxed pointer in the same way as the int getters.
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <returns>
    ///     <para><typeparamref name="int"/></para>
    /// </returns>
    public int XpReward
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_XpReward_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <returns>
    ///     <para><typeparamref name="System.Nullable{System.DateTime}"/></para>
    /// </returns>
    public Il2CppSystem.Nullable<Il2CppSystem.DateTime> StartsAt
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartsAt_Public_get_Nullable_1_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed result pointer is wrapped as it is, without unboxing, so the Nullable
            // wrapper refers to that returned native object.
            return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(returnValue);
        }
    }

    /// <returns>
    ///     <para><typeparamref name="System.Nullable{System.DateTime}"/></para>
    /// </returns>
    public Il2CppSystem.Nullable<Il2CppSystem.DateTime> EndsAt
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EndsAt_Public_get_Nullable_1_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Handled the same way as StartsAt, so either value can be tested for HasValue through
            // the wrapper.
            return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(returnValue);
        }
    }

    /// <returns>
    ///     <para><typeparamref name="string"/></para>
    /// </returns>
    public string TemplateId
    {
        [Il2CppInterop.Common.Attributes.CallerCount(45)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 63060, RefRangeEnd = 63105, XrefRangeStart = 63060, XrefRangeEnd = 63105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TemplateId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Uses the same string conversion as QuestId. It is a different native getter, so
            // callers should not assume TemplateId and QuestId are equal.
            return IL2CPP.Il2CppStringToManaged(returnValue);
        }
    }

    /// <returns>
    ///     <para><typeparamref name="bool"/></para>
    /// </returns>
    public bool IsRepeatable
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsRepeatable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <returns>
    ///     <para><typeparamref name="Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray{Highrise.Model.GameItem}"/></para>
    /// </returns>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameItem> Rewards
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 64307, RefRangeEnd = 64308, XrefRangeStart = 64307, XrefRangeEnd = 64308, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rewards_Public_get_Il2CppReferenceArray_1_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null. Any other pointer goes through Il2CppObjectPool.Get,
            // which gives back a managed array wrapper for the native GameItem array.
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameItem>>(returnValue);
        }
    }

    /// <returns>
    ///     <para><typeparamref name="int"/></para>
    /// </returns>
    public int NumOfRepeatableToClaim
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumOfRepeatableToClaim_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Read through the unboxed result like the other int getters. This value can also be
            // read or written directly through _NumOfRepeatableToClaim_k__BackingField.
            return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <returns>
    ///     <para><typeparamref name="bool"/></para>
    /// </returns>
    public bool IsClaimable
    {
        [Il2CppInterop.Common.Attributes.CallerCount(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 535696, RefRangeEnd = 535702, XrefRangeStart = 535696, XrefRangeEnd = 535696, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // IsClaimable has no field handle in this class, so its value is available only from
            // the native getter and can't be read or written directly here.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsClaimable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <param name="fbs">
    ///     <para><typeparamref name="fbs.season.SeasonQuest"/></para>
    /// </param>
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 535773, RefRangeEnd = 535777, XrefRangeStart = 535702, XrefRangeEnd = 535773, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    public SeasonQuest(
        Il2Cppfbs.season.SeasonQuest fbs
    ) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeasonQuest>.NativeClassPtr))
    {
        // fbs is a value-type wrapper. Its boxed native object is unboxed to get a pointer to the
        // raw struct data, which is the form a value-type argument takes in il2cpp_runtime_invoke.
        var __stack_fbs_1 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
        // A one-element array matches the native constructor's single parameter. It lives on the
        // stack, so it stays valid only for the duration of the invoke below.
        var numArray = stackalloc IntPtr[1];
        numArray[0] = __stack_fbs_1;
        // By this point the constructor chain has already allocated the native object with
        // il2cpp_object_new. This call runs the native constructor on that object to fill its
        // fields from fbs.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SeasonQuest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)numArray, out var exc);
        // If the native constructor throws, the exception reaches the caller here, and the native
        // object that was already allocated is not returned to it.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor. The allocating
    /// constructor above chains to this one, and wrappers for existing pointers are also created
    /// this way.
    /// </summary>
    public SeasonQuest(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Direct access to the native field behind QuestId: the field's offset is added to the
    /// object's address. Unlike the QuestId property, no native code runs on either get or set.
    /// </summary>
    public string _QuestId_k__BackingField
    {
        get
        {
            var fieldPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QuestId_k__BackingField));
            // The field holds a native string pointer, which is turned into a new managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr)(void*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QuestId_k__BackingField));
            // A new native string is made from value and stored through the GC write barrier, so
            // the collector learns of the new reference. A plain pointer store here could let the
            // string be collected while the field still points to it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same direct field access as _QuestId_k__BackingField, with the same write barrier on set.
    /// </summary>
    public string _Text_k__BackingField
    {
        get
        {
            var fieldPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr)(void*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_k__BackingField));
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same pattern for the native field behind Deeplink.
    /// </summary>
    public string _Deeplink_k__BackingField
    {
        get
        {
            var fieldPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Deeplink_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr)(void*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Deeplink_k__BackingField));
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same pattern for the native field behind ImageUrl.
    /// </summary>
    public string _ImageUrl_k__BackingField
    {
        get
        {
            var fieldPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImageUrl_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr)(void*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImageUrl_k__BackingField));
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// An int holds no object reference, so both get and set access the four bytes at the field
    /// offset directly, with no write barrier. A write here changes the native object right away,
    /// and the ProgressAt property will return the new value.
    /// </summary>
    public int _ProgressAt_k__BackingField
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProgressAt_k__BackingField));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProgressAt_k__BackingField)) = value;
    }

    /// <summary>
    /// Same raw int access for the native field behind ProgressMax.
    /// </summary>
    public int _ProgressMax_k__BackingField
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProgressMax_k__BackingField));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProgressMax_k__BackingField)) = value;
    }

    /// <summary>
    /// The bool is stored as one byte. The getter treats any non-zero byte as true, so a stored 2
    /// reads as true, and the setter always writes exactly 1 or 0.
    /// </summary>
    public bool _IsCollected_k__BackingField
    {
        get => *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsCollected_k__BackingField)) != 0;
        set => *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsCollected_k__BackingField)) = (byte)(value ? 1 : 0);
    }

    /// <summary>
    /// Same raw int access for the native field behind XpReward.
    /// </summary>
    public int _XpReward_k__BackingField
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__XpReward_k__BackingField));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__XpReward_k__BackingField)) = value;
    }

    /// <summary>
    /// Get-only. The getter boxes the field's inline Nullable&lt;DateTime&gt; data with
    /// il2cpp_value_box and wraps the resulting object. With no setter, this field can't be written
    /// through the wrapper.
    /// </summary>
    public Il2CppSystem.Nullable<Il2CppSystem.DateTime> _StartsAt_k__BackingField
    {
        get => new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.DateTime>>.NativeClassPtr, (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartsAt_k__BackingField))));
    }

    /// <summary>
    /// Same boxing read for the native field behind EndsAt, and it is also get-only.
    /// </summary>
    public Il2CppSystem.Nullable<Il2CppSystem.DateTime> _EndsAt_k__BackingField
    {
        get => new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.DateTime>>.NativeClassPtr, (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndsAt_k__BackingField))));
    }

    /// <summary>
    /// Same string field pattern as _QuestId_k__BackingField, with a write barrier on set.
    /// </summary>
    public string _TemplateId_k__BackingField
    {
        get
        {
            var fieldPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TemplateId_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr)(void*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TemplateId_k__BackingField));
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same one-byte bool encoding as _IsCollected_k__BackingField.
    /// </summary>
    public bool _IsRepeatable_k__BackingField
    {
        get => *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsRepeatable_k__BackingField)) != 0;
        set => *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsRepeatable_k__BackingField)) = (byte)(value ? 1 : 0);
    }

    /// <summary>
    /// The field holds a reference to a native GameItem array.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameItem> _Rewards_k__BackingField
    {
        get
        {
            var fieldPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rewards_k__BackingField));
            var returnObjectPtr_Il2CppReferenceArray_1_GameItem = *(IntPtr*)fieldPtr;
            // A zero pointer in the field reads as null. Otherwise the pointer is wrapped through
            // the object pool in the same way as the Rewards getter.
            return returnObjectPtr_Il2CppReferenceArray_1_GameItem == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameItem>>(returnObjectPtr_Il2CppReferenceArray_1_GameItem);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr)(void*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rewards_k__BackingField));
            // Il2CppObjectBaseToPtr is used instead of the NotNull form, so assigning null stores
            // a zero pointer instead of throwing. The write barrier keeps the collector aware of
            // the stored array.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same raw int access for the native field behind NumOfRepeatableToClaim.
    /// </summary>
    public int _NumOfRepeatableToClaim_k__BackingField
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NumOfRepeatableToClaim_k__BackingField));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NumOfRepeatableToClaim_k__BackingField)) = value;
    }

    /// <summary>
    /// Wraps the native nested type &lt;&gt;c__DisplayClass46_0 of SeasonQuest, which has one field
    /// named fbs and two methods resolved by token.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.SeasonQuest+<>c__DisplayClass46_0")]
    public sealed class __c__DisplayClass46_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_fbs;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_GameItem_Int32_0;

        /// <summary>
        /// Runs once, before the first use of the nested wrapper, and follows the same order as the
        /// outer static constructor: class pointer first, then class initialization, then handles.
        /// </summary>
        static __c__DisplayClass46_0()
        {
            // The nested type is found by name under SeasonQuest's class pointer. That means the
            // pointer stored by the outer static constructor has to be set before this lookup can
            // succeed.
            Il2CppClassPointerStore<SeasonQuest.__c__DisplayClass46_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SeasonQuest>.NativeClassPtr, "<>c__DisplayClass46_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeasonQuest.__c__DisplayClass46_0>.NativeClassPtr);
            // The handle for the fbs field is used only by the fbs getter below, to find the
            // field's offset.
            NativeFieldInfoPtr_fbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonQuest.__c__DisplayClass46_0>.NativeClassPtr, "fbs");
            // Both method handles are looked up by token, and these tokens follow straight on from
            // the outer class's last one.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonQuest.__c__DisplayClass46_0>.NativeClassPtr, 100664025);
            NativeMethodInfoPtr___ctor_b__0_Internal_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonQuest.__c__DisplayClass46_0>.NativeClassPtr, 100664026);
        }

        /// <summary>
        /// The interop runtime supplies these attributes. The constructor body doesn't read them,
        /// so they have no effect on what it does.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(2697)]
        public __c__DisplayClass46_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeasonQuest.__c__DisplayClass46_0>.NativeClassPtr))
        {
            // Runs the parameterless native constructor on the object just allocated by the
            // chained this(...) call. A null argument array is passed because the constructor
            // takes no arguments.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native instance and runs no native constructor.
        /// </summary>
        public __c__DisplayClass46_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Get-only access to the inline fbs struct stored in the native object.
        /// </summary>
        public Il2Cppfbs.season.SeasonQuest fbs
        {
            // The struct bytes found at the field offset are boxed into an object of the
            // fbs.season.SeasonQuest class, and that boxed object is wrapped. With no setter, the
            // field can't be written through this wrapper.
            get => new Il2Cppfbs.season.SeasonQuest(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.season.SeasonQuest>.NativeClassPtr, (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fbs))));
        }
    }
}
