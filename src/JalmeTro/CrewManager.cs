/*
 * Exposes a native IL2CPP class to managed code through thin wrappers that all follow one pattern.
 * The static constructor resolves the native class once, then fills every static handle: field
 * handles by name and method handles by numeric token. Each wrapper first checks that this object
 * has a native counterpart. It then packs its arguments into a stack array of native pointers and
 * calls il2cpp_runtime_invoke with the stored method handle. Any native exception is rethrown as a
 * managed one, and a zero result maps to null while any other result maps to a pooled managed
 * wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using JalmeTro.Imaging;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
#pragma warning disable CS0109

namespace JalmeTro;

public partial class CrewManager : Module<CrewManager>
{
    /// <summary>
    /// Native field handle, assigned exactly once by a by-name lookup in the static constructor and
    /// read-only afterwards; the string used there must match the native field name exactly, so
    /// renaming the native field means changing that string, not this identifier.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FlagsPath;

    private static readonly nint NativeFieldInfoPtr_EmblemsPath;

    private static readonly nint NativeFieldInfoPtr_PatternsPath;

    /// <summary>
    /// Like the other field handles, this one only locates the field inside the native class; the
    /// value itself lives in the native object and is reached through the handle, not stored here.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__flagRenderSize;

    private static readonly nint NativeFieldInfoPtr__flagColors;

    private static readonly nint NativeFieldInfoPtr__flagBaseColor;

    private static readonly nint NativeFieldInfoPtr__flagPatternColor;

    private static readonly nint NativeFieldInfoPtr__flagEmblemColor;

    private static readonly nint NativeFieldInfoPtr__fileManager;

    private static readonly nint NativeFieldInfoPtr__flagBase;

    private static readonly nint NativeFieldInfoPtr__flagPatterns;

    private static readonly nint NativeFieldInfoPtr__flagEmblems;

    private static readonly nint NativeFieldInfoPtr__crewData;

    private static readonly nint NativeFieldInfoPtr__crewProfileCache;

    /// <summary>
    /// Method handles are resolved by token in the static constructor; because that constructor is
    /// explicit, the runtime runs it before any static of this type is read, so a wrapper never
    /// sees an unset handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_FlagBase_Public_get_Svg_0;

    /// <summary>
    /// Every read makes a fresh native call; the managed side keeps no copy of the result between
    /// reads.
    /// </summary>
    public unsafe Svg FlagBase
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122874, XrefRangeEnd = 122880, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Fails before any native call if this wrapper has no native object behind it; the
            // same conversion is repeated inside the invoke to supply the instance pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer; it remains zero when the native getter
            // returns normally.
            nint exc = default;
            // A getter has no parameters, so a null argument array is passed instead of a stack
            // buffer.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FlagBase_Public_get_Svg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // Throws here when the exception pointer is non-zero, so the returned pointer is only
            // used after a normal native return.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Zero means the native getter returned null; any other pointer is handed to the
            // object pool, which yields a managed Svg wrapper bound to that native object.
            return (ptr == 0) ? null : Il2CppObjectPool.Get<Svg>(ptr);
        }
    }

    /// <summary>
    /// Handle for the FlagEmblems getter, resolved in the static constructor from the token that
    /// follows the FlagBase getter's token.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_FlagEmblems_Public_get_Il2CppReferenceArray_1_Svg_0;

    public unsafe Il2CppReferenceArray<Svg> FlagEmblems
    {
        // Same call shape as FlagBase; only the handle and the wrapper type differ.
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 122939, RefRangeEnd = 122943, XrefRangeStart = 122880, XrefRangeEnd = 122939, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FlagEmblems_Public_get_Il2CppReferenceArray_1_Svg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A non-zero result becomes an Il2CppReferenceArray of Svg, whose elements remain in
            // native memory and are read through the array wrapper.
            return (ptr == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Svg>>(ptr);
        }
    }

    /// <summary>
    /// Handle for the FlagPatterns getter; the next property wrapper invokes it through the same
    /// null-argument path.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_FlagPatterns_Public_get_Il2CppReferenceArray_1_Svg_0;

    public unsafe Il2CppReferenceArray<Svg> FlagPatterns
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 122996, RefRangeEnd = 123001, XrefRangeStart = 122943, XrefRangeEnd = 122996, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FlagPatterns_Public_get_Il2CppReferenceArray_1_Svg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Zero maps to null exactly as in FlagEmblems, so callers must handle a missing array
            // as well as an empty one.
            return (ptr == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Svg>>(ptr);
        }
    }

    /// <summary>
    /// Handle for the FlagColors getter, which returns a single ColorPalette object rather than an
    /// array.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_FlagColors_Public_get_ColorPalette_0;

    public unsafe ColorPalette FlagColors
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FlagColors_Public_get_ColorPalette_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A non-zero pointer is wrapped as ColorPalette; the type named here must agree with
            // what the native getter returns, since the pool binds the pointer to this type.
            return (ptr == 0) ? null : Il2CppObjectPool.Get<ColorPalette>(ptr);
        }
    }

    /// <summary>
    /// The handle name marks the native method as private, yet the public wrapper below can still
    /// invoke it because calls go through the handle, not through native access checks.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_LoadSvg_Private_Svg_String_String_0;

    [CallerCount(19)]
    [CachedScanResults(RefRangeStart = 123014, RefRangeEnd = 123033, XrefRangeStart = 123001, XrefRangeEnd = 123014, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Svg LoadSvg(string basePath, string fileName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two-slot argument buffer on the stack, one native pointer per parameter in declaration
        // order; slot 0 holds basePath and slot 1 holds fileName, so swapping the writes would
        // swap the arguments on the native side.
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(basePath);
        // Each string is converted to a new native string before the call; the managed strings
        // themselves are not passed.
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(fileName);
        nint exc = default;
        // The buffer pointer is cast to void** because il2cpp_runtime_invoke reads its arguments
        // as an array of pointers.
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadSvg_Private_Svg_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // As with the getters, a null native result becomes null and anything else becomes a
        // pooled Svg wrapper.
        return (ptr2 == 0) ? null : Il2CppObjectPool.Get<Svg>(ptr2);
    }

    /// <summary>
    /// Handle for the module load method, which takes an AsyncContext and returns a native task.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123033, XrefRangeEnd = 123075, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe Il2CppSystem.Threading.Tasks.Task Highrise_IModule_LoadAsync(AsyncContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot, because the native method takes only the context.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
        nint exc = default;
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Exceptions thrown synchronously by the native method surface here, while failures inside
        // the returned task are carried by that task.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (ptr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ptr2);
    }

    /// <summary>
    /// The handles from here on are filled by the same token lookups in the static constructor;
    /// their names record the native method signatures they were resolved for.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnCrewUpdatedEvent_Private_Void_ServerMessage_1_CrewUpdatedEvent_0;

    private static readonly nint NativeMethodInfoPtr_UpdateCrewData_Public_Void_String_Func_2_CrewData_CrewData_0;

    private static readonly nint NativeMethodInfoPtr_GetImageCacheId_Public_ObjectId_CrewFlag_0;

    private static readonly nint NativeMethodInfoPtr_CreateImageAsync_Public_Task_1_ImageAsset_CrewFlag_0;

    private static readonly nint NativeMethodInfoPtr_GetCrewProfile_Public_Task_1_CrewProfile_AsyncContext_String_0;

    private static readonly nint NativeMethodInfoPtr_GetCachedCrewProfileAsync_Public_Task_1_CrewProfile_AsyncContext_String_0;

    private static readonly nint NativeMethodInfoPtr_GetCrewMembers_Public_Task_1_Il2CppReferenceArray_1_CrewMember_AsyncContext_String_0;

    /// <summary>
    /// Per its name, this handle's native method yields a task of a two-element value tuple, an
    /// array plus a boolean, taking a context, a string and an int.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetCrewRooms_Public_Task_1_ValueTuple_2_Il2CppReferenceArray_1_WorldInfo_Boolean_AsyncContext_String_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetLegacyCrewRooms_Public_Task_1_ValueTuple_2_Il2CppReferenceArray_1_RoomInfo_Boolean_AsyncContext_String_Int32_0;

    private static readonly nint NativeMethodInfoPtr_JoinCrewAsync_Public_Task_1_Boolean_AsyncContext_Crew_0;

    /// <summary>
    /// The name records a nullable first parameter, so a native call through this handle would need
    /// to pass a nullable value rather than a plain reference.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TrackCrewJoin_Private_Void_Nullable_1_Crew_Crew_0;

    private static readonly nint NativeMethodInfoPtr_LeaveCrew_Public_Task_1_LeaveCrewResponse_AsyncContext_0;

    private static readonly nint NativeMethodInfoPtr_DisbandCrew_Public_Task_1_Boolean_AsyncContext_0;

    private static readonly nint NativeMethodInfoPtr_CreateCrew_Public_Task_1_CreateCrewResponse_AsyncContext_CrewConfiguration_0;

    private static readonly nint NativeMethodInfoPtr_SendCrewInvite_Public_Task_AsyncContext_String_0;

    private static readonly nint NativeMethodInfoPtr_CancelCrewInvite_Public_Task_AsyncContext_String_String_0;

    private static readonly nint NativeMethodInfoPtr_ChangeCrewMemberRank_Public_Task_AsyncContext_String_CrewRank_0;

    private static readonly nint NativeMethodInfoPtr_FindCrewsAsync_Public_Task_1_Il2CppReferenceArray_1_CrewProfile_AsyncContext_String_0;

    private static readonly nint NativeMethodInfoPtr_GetJoinRequests_Public_Task_1_ValueTuple_2_Il2CppReferenceArray_1_User_Boolean_AsyncContext_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetInvitedUsers_Public_Task_1_Il2CppReferenceArray_1_User_AsyncContext_String_String_0;

    private static readonly nint NativeMethodInfoPtr_UpdateCrewAsync_Public_Task_AsyncContext_CrewProfile_CrewConfiguration_0;

    private static readonly nint NativeMethodInfoPtr_ReportCrewUpdate_Private_Void_CrewProfile_CrewConfiguration_0;

    private static readonly nint NativeMethodInfoPtr_GetCrewEventResultsAsync_Public_Task_1_IEnumerable_1_CrewEventResult_AsyncContext_String_0;

    /// <summary>
    /// This handle's name lists five parameters after the context, including a byte, which fixes
    /// the order any argument buffer for it must follow.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetCrewEventDetailsAsync_Public_Task_1_CrewEventDetails_AsyncContext_String_String_Byte_String_Int32_0;

    private static readonly nint NativeMethodInfoPtr_OnUserUpdated_Private_Void_UserUpdated_0;

    /// <summary>
    /// Handle for the native parameterless constructor, resolved from the last token in the
    /// sequence below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once per process, before first use of the type; every handle is assigned only here,
    /// which is why all the handles can be static readonly.
    /// </summary>
    static CrewManager()
    {
        // Locates the native class by assembly, namespace and class name and stores it in the
        // shared class pointer store, which every following lookup reads; it must come first.
        Il2CppClassPointerStore<CrewManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "CrewManager");
        // Runs the native class's static initialization before any field or method lookups, so
        // later native calls find the class ready.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrewManager>.NativeClassPtr);
        // Field lookups match by name against the class resolved above; the three path fields and
        // the underscore-prefixed fields are found the same way.
        NativeFieldInfoPtr_FlagsPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrewManager>.NativeClassPtr, "FlagsPath");
        NativeFieldInfoPtr_EmblemsPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrewManager>.NativeClassPtr, "EmblemsPath");
        NativeFieldInfoPtr_PatternsPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrewManager>.NativeClassPtr, "PatternsPath");
        NativeFieldInfoPtr__flagRenderSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrewManager>.NativeClassPtr, "_flagRenderSize");
        NativeFieldInfoPtr__flagColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrewManager>.NativeClassPtr, "_flagColors");
        NativeFieldInfoPtr__flagBaseColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrewManager>.NativeClassPtr, "_flagBaseColor");
        NativeFieldInfoPtr__flagPatternColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrewManager>.NativeClassPtr, "_flagPatternColor");
        NativeFieldInfoPtr__flagEmblemColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrewManager>.NativeClassPtr, "_flagEmblemColor");
        NativeFieldInfoPtr__fileManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrewManager>.NativeClassPtr, "_fileManager");
        NativeFieldInfoPtr__flagBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrewManager>.NativeClassPtr, "_flagBase");
        NativeFieldInfoPtr__flagPatterns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrewManager>.NativeClassPtr, "_flagPatterns");
        NativeFieldInfoPtr__flagEmblems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrewManager>.NativeClassPtr, "_flagEmblems");
        NativeFieldInfoPtr__crewData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrewManager>.NativeClassPtr, "_crewData");
        NativeFieldInfoPtr__crewProfileCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrewManager>.NativeClassPtr, "_crewProfileCache");
        // Method handles are matched by numeric token rather than by name; the tokens here rise by
        // one per line, so each handle must stay paired with its own token or the wrapper would
        // invoke a different method with mismatched arguments.
        NativeMethodInfoPtr_get_FlagBase_Public_get_Svg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewManager>.NativeClassPtr, 100664601u);
        NativeMethodInfoPtr_get_FlagEmblems_Public_get_Il2CppReferenceArray_1_Svg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewManager>.NativeClassPtr, 100664602u);
        NativeMethodInfoPtr_get_FlagPatterns_Public_get_Il2CppReferenceArray_1_Svg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewManager>.NativeClassPtr, 100664603u);
        NativeMethodInfoPtr_get_FlagColors_Public_get_ColorPalette_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewManager>.NativeClassPtr, 100664604u);
        // The LoadSvg wrapper relies on this token resolving a method whose two parameters are
        // both strings, matching the two-slot buffer it builds.
        NativeMethodInfoPtr_LoadSvg_Private_Svg_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewManager>.NativeClassPtr, 100664605u);
        // Resolves the module load method used by the wrapper that forwards an AsyncContext.
        NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewManager>.NativeClassPtr, 100664606u);
        NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewManager>.NativeClassPtr, 100664607u);
        NativeMethodInfoPtr_OnCrewUpdatedEvent_Private_Void_ServerMessage_1_CrewUpdatedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewManager>.NativeClassPtr, 100664608u);
        NativeMethodInfoPtr_UpdateCrewData_Public_Void_String_Func_2_CrewData_CrewData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewManager>.NativeClassPtr, 100664609u);
        NativeMethodInfoPtr_GetImageCacheId_Public_ObjectId_CrewFlag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewManager>.NativeClassPtr, 100664610u);
        NativeMethodInfoPtr_CreateImageAsync_Public_Task_1_ImageAsset_CrewFlag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewManager>.NativeClassPtr, 100664611u);
        NativeMethodInfoPtr_GetCrewProfile_Public_Task_1_CrewProfile_AsyncContext_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewManager>.NativeClassPtr, 100664612u);
        NativeMethodInfoPtr_GetCachedCrewProfileAsync_Public_Task_1_CrewProfile_AsyncContext_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewManager>.NativeClassPtr, 100664613u);
        NativeMethodInfoPtr_GetCrewMembers_Public_Task_1_Il2CppReferenceArray_1_CrewMember_AsyncContext_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewManager>.NativeClassPtr, 100664614u);
        NativeMethodInfoPtr_GetCrewRooms_Public_Task_1_ValueTuple_2_Il2CppReferenceArray_1_WorldInfo_Boolean_AsyncContext_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewManager>.NativeClassPtr, 100664615u);
        NativeMethodInfoPtr_GetLegacyCrewRooms_Public_Task_1_ValueTuple_2_Il2CppReferenceArray_1_RoomInfo_Boolean_AsyncContext_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewManager>.NativeClassPtr, 100664616u);
        NativeMethodInfoPtr_JoinCrewAsync_Public_Task_1_Boolean_AsyncContext_Crew_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewManager>.NativeClassPtr, 100664617u);
        NativeMethodInfoPtr_TrackCrewJoin_Private_Void_Nullable_1_Crew_Crew_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewManager>.NativeClassPtr, 100664618u);
        NativeMethodInfoPtr_LeaveCrew_Public_Task_1_LeaveCrewResponse_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewManager>.NativeClassPtr, 100664619u);
        NativeMethodInfoPtr_DisbandCrew_Public_Task_1_Boolean_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewManager>.NativeClassPtr, 100664620u);
        NativeMethodInfoPtr_CreateCrew_Public_Task_1_CreateCrewResponse_AsyncContext_CrewConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewManager>.NativeClassPtr, 100664621u);
        NativeMethodInfoPtr_SendCrewInvite_Public_Task_AsyncContext_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewManager>.NativeClassPtr, 100664622u);
        NativeMethodInfoPtr_CancelCrewInvite_Public_Task_AsyncContext_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewManager>.NativeClassPtr, 100664623u);
        NativeMethodInfoPtr_ChangeCrewMemberRank_Public_Task_AsyncContext_String_CrewRank_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewManager>.NativeClassPtr, 100664624u);
        NativeMethodInfoPtr_FindCrewsAsync_Public_Task_1_Il2CppReferenceArray_1_CrewProfile_AsyncContext_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewManager>.NativeClassPtr, 100664625u);
        NativeMethodInfoPtr_GetJoinRequests_Public_Task_1_ValueTuple_2_Il2CppReferenceArray_1_User_Boolean_AsyncContext_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewManager>.NativeClassPtr, 100664626u);
        NativeMethodInfoPtr_GetInvitedUsers_Public_Task_1_Il2CppReferenceArray_1_User_AsyncContext_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewManager>.NativeClassPtr, 100664627u);
        NativeMethodInfoPtr_UpdateCrewAsync_Public_Task_AsyncContext_CrewProfile_CrewConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewManager>.NativeClassPtr, 100664628u);
        NativeMethodInfoPtr_ReportCrewUpdate_Private_Void_CrewProfile_CrewConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewManager>.NativeClassPtr, 100664629u);
        NativeMethodInfoPtr_GetCrewEventResultsAsync_Public_Task_1_IEnumerable_1_CrewEventResult_AsyncContext_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewManager>.NativeClassPtr, 100664630u);
        NativeMethodInfoPtr_GetCrewEventDetailsAsync_Public_Task_1_CrewEventDetails_AsyncContext_String_String_Byte_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewManager>.NativeClassPtr, 100664631u);
        NativeMethodInfoPtr_OnUserUpdated_Private_Void_UserUpdated_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewManager>.NativeClassPtr, 100664632u);
        // The constructor handle is resolved last; nothing between the class lookup and here
        // depends on it.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewManager>.NativeClassPtr, 100664633u);
    }
}
