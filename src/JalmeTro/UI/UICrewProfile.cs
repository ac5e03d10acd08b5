/*
 * Exposes a native crew profile screen class to managed code, and each method here forwards to the
 * matching native method through the IL2CPP runtime. The static constructor runs before any use of
 * the type: it finds the native class, runs its class initializer, and caches one handle per
 * native field and per native method, and every wrapper below depends on those handles. Instance
 * wrappers pass this object's native pointer as the target, while the static Instantiate passes no
 * instance and turns the returned pointer into a wrapper. Bind and OnDispose are resolved through
 * the object's virtual table at call time, whereas the other instance methods invoke their cached
 * handle directly. After each invoke, a native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;
using Il2CppSystem.Text;
using Il2CppSystem.Linq.Expressions;
using Il2CppSystem.Collections.Generic;
using JalmeTro.UI;
using JalmeTro;
using JalmeTro.Model;
using Il2CppCaltaNia.Tweening;
using Il2CppCaltaNia;
using JalmeTro.Notifications;
using JalmeTro.Haptics;

namespace JalmeTro.UI
{
    public partial class UICrewProfile : UINavigationView
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr__crew;
        /// <summary>
        /// Like the _crew handle above, these are descriptors for named fields of the native
        /// object, resolved by exact name in the static constructor and never reassigned afterwards
        /// because they are static readonly.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__profile;
        private static readonly nint NativeFieldInfoPtr__members;
        private static readonly nint NativeFieldInfoPtr__rooms;
        private static readonly nint NativeFieldInfoPtr__infoCellProvider;
        private static readonly nint NativeFieldInfoPtr__membersCellProvider;
        private static readonly nint NativeFieldInfoPtr__navigationButtons;
        private static readonly nint NativeFieldInfoPtr__collectionView;
        private static readonly nint NativeFieldInfoPtr__infoCollectionCells;
        private static readonly nint NativeFieldInfoPtr__membersCollectionCells;
        private static readonly nint NativeFieldInfoPtr__roomCollectionCells;
        private static readonly nint NativeFieldInfoPtr__pullToRefresh;
        private static readonly nint NativeFieldInfoPtr__seeAllRooms;
        
        // Methods
        private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UICrewProfile_Crew_0;
        /// <summary>
        /// Handles to native methods, each set once in the static constructor by token lookup and
        /// then used as the target passed to il2cpp_runtime_invoke, so a handle left unset would
        /// make its wrapper invoke nothing valid.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetUpNavigationItem_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_LoadSectionData_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnCrewEventsClicked_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnMoreClicked_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDisbandCrewClicked_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDisbandCrewConfirmed_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnLeaveCrewClicked_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnLeaveCrewConfirmed_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_ReportCrewLeft_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnLeaveAttemptAsLastAdmin_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_PresentCrewProfile_Private_Void_CrewProfile_0;
        private static readonly nint NativeMethodInfoPtr_OnJoinCrewButtonClicked_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnChatButtonClicked_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_RefreshCrewData_Private_Task_AsyncContext_Boolean_Boolean_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_OnCrewDataChange_Private_Void_CrewDataUpdatedSignal_0;
        private static readonly nint NativeMethodInfoPtr_OnCrewSettingsClicked_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_PresentMembers_Private_Void_Il2CppReferenceArray_1_CrewMember_0;
        private static readonly nint NativeMethodInfoPtr_ShowMemberList_Private_Void_Page_0;
        private static readonly nint NativeMethodInfoPtr_PresentRooms_Private_Void_Il2CppReferenceArray_1_ILocationInfo_0;
        private static readonly nint NativeMethodInfoPtr_OnManagedRoomPress_Private_Static_Void_WorldInfo_0;
        private static readonly nint NativeMethodInfoPtr_OnManagedRoomLongPress_Private_Static_Void_WorldInfo_0;
        private static readonly nint NativeMethodInfoPtr_OnCreateRoom_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnSeeAllRoomsPress_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__LoadSectionData_b__18_0_Private_Task_AsyncContext_0;
        private static readonly nint NativeMethodInfoPtr__OnDisbandCrewConfirmed_b__22_0_Private_Task_AsyncContext_0;
        private static readonly nint NativeMethodInfoPtr__OnLeaveCrewConfirmed_b__24_0_Private_Task_AsyncContext_0;
        private static readonly nint NativeMethodInfoPtr__OnLeaveAttemptAsLastAdmin_b__26_0_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__OnJoinCrewButtonClicked_b__28_0_Private_Task_AsyncContext_0;
        private static readonly nint NativeMethodInfoPtr__PresentMembers_b__33_1_Private_UIView_0;
        private static readonly nint NativeMethodInfoPtr__PresentMembers_b__33_2_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__PresentMembers_b__33_3_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__PresentRooms_b__35_1_Private_Void_UIView_ILocationInfo_0;
        private static readonly nint NativeMethodInfoPtr__PresentRooms_b__35_2_Private_Int32_Int32_0;

        /// <summary>
        /// Runs once, before the first access to any static or instance member of this wrapper, so
        /// every handle is set before Instantiate or any instance method can use it; the lookups
        /// must come after the class pointer is stored because each one takes that pointer.
        /// </summary>
        static UICrewProfile()
        {
            // Stores the native class pointer in the per-type store the interop layer reads for
            // this wrapper type; the assembly, namespace and class name strings must match the
            // native metadata exactly or no class is found.
            Il2CppClassPointerStore<UICrewProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UICrewProfile");
            // Runs the native class's static initializer before any field or method handle is
            // used, so native static state exists by the time the first invoke happens.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICrewProfile>.NativeClassPtr);
            // Local copy of the pointer just stored, used only to shorten the lookups that follow.
            var classPtr = Il2CppClassPointerStore<UICrewProfile>.NativeClassPtr;
            // Field lookups go by the exact native field name, so the string, not the C# handle
            // name, is what has to match the native class.
            NativeFieldInfoPtr__crew = IL2CPP.GetIl2CppField(classPtr, "_crew");
            NativeFieldInfoPtr__profile = IL2CPP.GetIl2CppField(classPtr, "_profile");
            NativeFieldInfoPtr__members = IL2CPP.GetIl2CppField(classPtr, "_members");
            NativeFieldInfoPtr__rooms = IL2CPP.GetIl2CppField(classPtr, "_rooms");
            NativeFieldInfoPtr__infoCellProvider = IL2CPP.GetIl2CppField(classPtr, "_infoCellProvider");
            NativeFieldInfoPtr__membersCellProvider = IL2CPP.GetIl2CppField(classPtr, "_membersCellProvider");
            NativeFieldInfoPtr__navigationButtons = IL2CPP.GetIl2CppField(classPtr, "_navigationButtons");
            NativeFieldInfoPtr__collectionView = IL2CPP.GetIl2CppField(classPtr, "_collectionView");
            NativeFieldInfoPtr__infoCollectionCells = IL2CPP.GetIl2CppField(classPtr, "_infoCollectionCells");
            NativeFieldInfoPtr__membersCollectionCells = IL2CPP.GetIl2CppField(classPtr, "_membersCollectionCells");
            NativeFieldInfoPtr__roomCollectionCells = IL2CPP.GetIl2CppField(classPtr, "_roomCollectionCells");
            NativeFieldInfoPtr__pullToRefresh = IL2CPP.GetIl2CppField(classPtr, "_pullToRefresh");
            NativeFieldInfoPtr__seeAllRooms = IL2CPP.GetIl2CppField(classPtr, "_seeAllRooms");
            // Method lookups go by metadata token instead of name, so overloaded native methods
            // cannot be confused; each token has to belong to this native class for the handle to
            // be meaningful.
            NativeMethodInfoPtr_Instantiate_Public_Static_UICrewProfile_Crew_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665846);
            NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665847);
            NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665848);
            NativeMethodInfoPtr_SetUpNavigationItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665849);
            NativeMethodInfoPtr_LoadSectionData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665850);
            NativeMethodInfoPtr_OnCrewEventsClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665851);
            NativeMethodInfoPtr_OnMoreClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665852);
            NativeMethodInfoPtr_OnDisbandCrewClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665853);
            NativeMethodInfoPtr_OnDisbandCrewConfirmed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665854);
            NativeMethodInfoPtr_OnLeaveCrewClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665855);
            NativeMethodInfoPtr_OnLeaveCrewConfirmed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665856);
            NativeMethodInfoPtr_ReportCrewLeft_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665857);
            NativeMethodInfoPtr_OnLeaveAttemptAsLastAdmin_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665858);
            NativeMethodInfoPtr_PresentCrewProfile_Private_Void_CrewProfile_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665859);
            NativeMethodInfoPtr_OnJoinCrewButtonClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665860);
            NativeMethodInfoPtr_OnChatButtonClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665861);
            NativeMethodInfoPtr_RefreshCrewData_Private_Task_AsyncContext_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665862);
            NativeMethodInfoPtr_OnCrewDataChange_Private_Void_CrewDataUpdatedSignal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665863);
            NativeMethodInfoPtr_OnCrewSettingsClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665864);
            NativeMethodInfoPtr_PresentMembers_Private_Void_Il2CppReferenceArray_1_CrewMember_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665865);
            NativeMethodInfoPtr_ShowMemberList_Private_Void_Page_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665866);
            NativeMethodInfoPtr_PresentRooms_Private_Void_Il2CppReferenceArray_1_ILocationInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665867);
            NativeMethodInfoPtr_OnManagedRoomPress_Private_Static_Void_WorldInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665868);
            NativeMethodInfoPtr_OnManagedRoomLongPress_Private_Static_Void_WorldInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665869);
            NativeMethodInfoPtr_OnCreateRoom_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665870);
            NativeMethodInfoPtr_OnSeeAllRoomsPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665871);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665872);
            NativeMethodInfoPtr__LoadSectionData_b__18_0_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665873);
            NativeMethodInfoPtr__OnDisbandCrewConfirmed_b__22_0_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665874);
            NativeMethodInfoPtr__OnLeaveCrewConfirmed_b__24_0_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665875);
            NativeMethodInfoPtr__OnLeaveAttemptAsLastAdmin_b__26_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665876);
            NativeMethodInfoPtr__OnJoinCrewButtonClicked_b__28_0_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665877);
            NativeMethodInfoPtr__PresentMembers_b__33_1_Private_UIView_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665878);
            NativeMethodInfoPtr__PresentMembers_b__33_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665879);
            NativeMethodInfoPtr__PresentMembers_b__33_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665880);
            NativeMethodInfoPtr__PresentRooms_b__35_1_Private_Void_UIView_ILocationInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665881);
            NativeMethodInfoPtr__PresentRooms_b__35_2_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665882);
        }

        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 630389, RefRangeEnd = 630397, XrefRangeStart = 630374, XrefRangeEnd = 630389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe UICrewProfile Instantiate(Crew crew)
        {
            // Stack space for the single argument pointer, so no managed allocation is made for
            // the argument array; it lives only for the duration of this call.
            nint* ippParams = stackalloc nint[1];
            // Reference-type arguments travel as native object pointers, not as the managed
            // wrapper, so the native method receives the crew object the wrapper stands for.
            ippParams[0] = IL2CPP.Il2CppObjectBaseToPtr(crew);
            // The instance argument is default because the native method is static; exc receives
            // any native exception instead of it unwinding through managed frames.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UICrewProfile_Crew_0, default, (void**)ippParams, out var exc);
            // Turns a recorded native exception into a managed throw, so a native failure reaches
            // the caller as an exception rather than as a null result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native method returned null, so null is returned here;
            // otherwise the pool supplies a wrapper for that pointer, so repeated calls returning
            // the same native object can share one wrapper.
            return ret == 0 ? null : Il2CppObjectPool.Get<UICrewProfile>(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 630397, XrefRangeEnd = 630423, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Bind()
        {
            // The result is discarded, so this call runs only for its not-null check on this
            // object before any native work starts; the same conversion is repeated below to get
            // the instance argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looks the override up from the native object's own class at call time, so a native
            // subclass's Bind runs instead of this class's; null is passed as the argument array
            // because the method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 630423, XrefRangeEnd = 630433, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnDispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Dispatched virtually in the same way as Bind, so disposal runs the most derived
            // native override for this object rather than the handle's method itself.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 630471, RefRangeEnd = 630472, XrefRangeStart = 630433, XrefRangeEnd = 630471, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetUpNavigationItem()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Not virtual: the cached handle is invoked directly, so the native method bound to
            // that handle runs whatever the object's runtime class is; every remaining instance
            // wrapper follows this same direct pattern.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpNavigationItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 630472, XrefRangeEnd = 630479, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void LoadSectionData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No arguments are passed and nothing is returned, so any data this loads can only
            // reach managed code through the native object's own state.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadSectionData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 630479, XrefRangeEnd = 630482, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnCrewEventsClicked()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same direct invoke with an empty argument list; the call returns only after the
            // native handler returns, with any exception rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCrewEventsClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 630482, XrefRangeEnd = 630545, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnMoreClicked()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Only the native method for this handle runs here; any follow-up handlers it leads to
            // are reached from native code, not from this wrapper.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMoreClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 630545, XrefRangeEnd = 630577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDisbandCrewClicked()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invokes only the click handler; OnDisbandCrewConfirmed below has its own handle and
            // wrapper, and calling this one does not call that wrapper.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisbandCrewClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 630577, XrefRangeEnd = 630584, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDisbandCrewConfirmed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Takes no arguments, so whatever confirmation it acts on comes from the native
            // object's state rather than from values passed by this call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisbandCrewConfirmed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
