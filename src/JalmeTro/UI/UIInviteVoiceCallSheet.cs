/*
 * Wraps a native IL2CPP class so that managed code can call into it. The static constructor looks
 * up the native class once and records its pointer. It then resolves handles for the class's
 * instance fields by name and for its methods by metadata token. Each wrapper method packs its
 * arguments into an array of pointers and passes a method handle and the native object pointer to
 * il2cpp_runtime_invoke. Any native exception is then rethrown as a managed one. Overridable
 * members go through the object's runtime method lookup, and the rest are invoked directly by
 * handle.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;

namespace JalmeTro.UI
{
    // Metadata: Highrise.UI.UIInviteVoiceCallSheet
    public partial class UIInviteVoiceCallSheet : UIView
    {
        /// <summary>
        /// Handles to native instance fields, one per field, each set once in the static
        /// constructor from the native field's name string. Being static readonly, each handle is
        /// shared by every instance and cannot change after type initialization.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__collection;
        private static readonly nint NativeFieldInfoPtr__localSectionTitle;
        private static readonly nint NativeFieldInfoPtr__localSectionCells;
        private static readonly nint NativeFieldInfoPtr__remoteSectionTitle;
        private static readonly nint NativeFieldInfoPtr__remoteSectionCells;
        private static readonly nint NativeFieldInfoPtr__search;
        private static readonly nint NativeFieldInfoPtr__inviteButton;
        private static readonly nint NativeFieldInfoPtr__inviteButtonLabel;
        private static readonly nint NativeFieldInfoPtr__seeMembersButton;
        private static readonly nint NativeFieldInfoPtr__call;
        private static readonly nint NativeFieldInfoPtr__conversation;
        private static readonly nint NativeFieldInfoPtr__updateUsersContext;
        private static readonly nint NativeFieldInfoPtr__inviteUserContext;
        private static readonly nint NativeFieldInfoPtr__localUsers;
        private static readonly nint NativeFieldInfoPtr__remoteUsers;
        private static readonly nint NativeFieldInfoPtr__debouncer;
        private static readonly nint NativeFieldInfoPtr__checkedRemoteUserIds;
        /// <summary>
        /// Handles to native methods, each set once in the static constructor from a metadata
        /// token. The field names combine the member name, its native visibility, return and
        /// parameter types, and an index, so members that share a name still get distinct fields.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIInviteVoiceCallSheet_VoiceCall_0;
        private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetUp_Private_Void_VoiceCall_0;
        private static readonly nint NativeMethodInfoPtr_UpdateSearch_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_UpdateUsersUI_Private_Void_Il2CppReferenceArray_1_User_Il2CppReferenceArray_1_User_0;
        private static readonly nint NativeMethodInfoPtr_UpdateLocalUsersUI_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_UpdateRemoteUsersUI_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_UpdateSectionUI_Private_Void_UILabel_String_UICollectionCells_Il2CppReferenceArray_1_User_0;
        private static readonly nint NativeMethodInfoPtr_UpdateSeeAllButtonUI_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_UpdateInviteButtonUI_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_get_RemoteUsersToInvite_Private_get_IEnumerable_1_User_0;
        private static readonly nint NativeMethodInfoPtr_get_LocalUsers_Private_get_Il2CppReferenceArray_1_User_0;
        private static readonly nint NativeMethodInfoPtr_FetchRemoteUsersAsync_Private_Task_1_Il2CppReferenceArray_1_User_0;
        private static readonly nint NativeMethodInfoPtr_FetchConversationAsync_Private_Task_1_Conversation_0;
        private static readonly nint NativeMethodInfoPtr_Close_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnTextChanged_Private_Void_ChangeEvent_1_String_0;
        private static readonly nint NativeMethodInfoPtr_BindLocalUser_Private_Void_UIInviteLocalVoiceCallCell_Int32_0;
        private static readonly nint NativeMethodInfoPtr_LocalUserState_Private_InviteLocalUserState_String_0;
        private static readonly nint NativeMethodInfoPtr_BindRemoteUser_Private_Void_UIInviteRemoteVoiceCallCell_Int32_0;
        private static readonly nint NativeMethodInfoPtr_InviteUsers_Private_Void_Il2CppReferenceArray_1_User_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_InviteUsersAsync_Private_Task_Il2CppStringArray_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_CreateNewGroupConversationAsync_Private_Task_Il2CppStringArray_0;
        private static readonly nint NativeMethodInfoPtr_OnInviteButtonPressed_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnVoiceCallUpdated_Private_Void_VoiceCallUpdated_0;
        private static readonly nint NativeMethodInfoPtr_SeeAllClick_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__Bind_b__19_1_Private_Void_UIView_Int32_0;
        private static readonly nint NativeMethodInfoPtr__Bind_b__19_3_Private_Void_UIView_Int32_0;
        private static readonly nint NativeMethodInfoPtr__UpdateSearch_b__23_0_Private_Task_AsyncContext_0;
        private static readonly nint NativeMethodInfoPtr__get_RemoteUsersToInvite_b__31_0_Private_Boolean_User_0;
        private static readonly nint NativeMethodInfoPtr__get_LocalUsers_b__33_0_Private_Boolean_User_0;

        /// <summary>
        /// The runtime runs this once, before the first use of any static member or instance of
        /// this wrapper. This guarantees that every handle the methods below read is already
        /// resolved when the first call arrives.
        /// </summary>
        static UIInviteVoiceCallSheet()
        {
            // The class pointer must be stored here first, because the next line reads it back and
            // every lookup below depends on it. Il2CppObjectPool and the interop runtime also find
            // the native class for this wrapper type through this store. The lookup takes the
            // assembly file, namespace and class name, and all three must match the native side
            // exactly.
            Il2CppClassPointerStore<UIInviteVoiceCallSheet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIInviteVoiceCallSheet");
            nint classPtr = Il2CppClassPointerStore<UIInviteVoiceCallSheet>.NativeClassPtr;
            // Asks the runtime to finish initializing the native class, including its static
            // initializer, before any of its fields or methods are resolved or invoked through
            // this wrapper.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field handles are found by the field's exact native name string, so each string must
            // match the native declaration character for character.
            NativeFieldInfoPtr__collection = IL2CPP.GetIl2CppField(classPtr, "_collection");
            NativeFieldInfoPtr__localSectionTitle = IL2CPP.GetIl2CppField(classPtr, "_localSectionTitle");
            NativeFieldInfoPtr__localSectionCells = IL2CPP.GetIl2CppField(classPtr, "_localSectionCells");
            NativeFieldInfoPtr__remoteSectionTitle = IL2CPP.GetIl2CppField(classPtr, "_remoteSectionTitle");
            NativeFieldInfoPtr__remoteSectionCells = IL2CPP.GetIl2CppField(classPtr, "_remoteSectionCells");
            NativeFieldInfoPtr__search = IL2CPP.GetIl2CppField(classPtr, "_search");
            NativeFieldInfoPtr__inviteButton = IL2CPP.GetIl2CppField(classPtr, "_inviteButton");
            NativeFieldInfoPtr__inviteButtonLabel = IL2CPP.GetIl2CppField(classPtr, "_inviteButtonLabel");
            NativeFieldInfoPtr__seeMembersButton = IL2CPP.GetIl2CppField(classPtr, "_seeMembersButton");
            NativeFieldInfoPtr__call = IL2CPP.GetIl2CppField(classPtr, "_call");
            NativeFieldInfoPtr__conversation = IL2CPP.GetIl2CppField(classPtr, "_conversation");
            NativeFieldInfoPtr__updateUsersContext = IL2CPP.GetIl2CppField(classPtr, "_updateUsersContext");
            NativeFieldInfoPtr__inviteUserContext = IL2CPP.GetIl2CppField(classPtr, "_inviteUserContext");
            NativeFieldInfoPtr__localUsers = IL2CPP.GetIl2CppField(classPtr, "_localUsers");
            NativeFieldInfoPtr__remoteUsers = IL2CPP.GetIl2CppField(classPtr, "_remoteUsers");
            NativeFieldInfoPtr__debouncer = IL2CPP.GetIl2CppField(classPtr, "_debouncer");
            NativeFieldInfoPtr__checkedRemoteUserIds = IL2CPP.GetIl2CppField(classPtr, "_checkedRemoteUserIds");
            // Method handles are found by metadata token rather than by name, so overloads are
            // told apart without matching parameter lists. Each token must refer to the native
            // method that its field is named after, or calls would reach the wrong method.
            NativeMethodInfoPtr_Instantiate_Public_Static_UIInviteVoiceCallSheet_VoiceCall_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681402);
            NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681403);
            NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681404);
            NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681405);
            NativeMethodInfoPtr_SetUp_Private_Void_VoiceCall_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681406);
            NativeMethodInfoPtr_UpdateSearch_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681407);
            NativeMethodInfoPtr_UpdateUsersUI_Private_Void_Il2CppReferenceArray_1_User_Il2CppReferenceArray_1_User_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681408);
            NativeMethodInfoPtr_UpdateLocalUsersUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681409);
            NativeMethodInfoPtr_UpdateRemoteUsersUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681410);
            NativeMethodInfoPtr_UpdateSectionUI_Private_Void_UILabel_String_UICollectionCells_Il2CppReferenceArray_1_User_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681411);
            NativeMethodInfoPtr_UpdateSeeAllButtonUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681412);
            NativeMethodInfoPtr_UpdateInviteButtonUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681413);
            NativeMethodInfoPtr_get_RemoteUsersToInvite_Private_get_IEnumerable_1_User_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681414);
            NativeMethodInfoPtr_get_LocalUsers_Private_get_Il2CppReferenceArray_1_User_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681415);
            NativeMethodInfoPtr_FetchRemoteUsersAsync_Private_Task_1_Il2CppReferenceArray_1_User_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681416);
            NativeMethodInfoPtr_FetchConversationAsync_Private_Task_1_Conversation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681417);
            NativeMethodInfoPtr_Close_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681418);
            NativeMethodInfoPtr_OnTextChanged_Private_Void_ChangeEvent_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681419);
            NativeMethodInfoPtr_BindLocalUser_Private_Void_UIInviteLocalVoiceCallCell_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681420);
            NativeMethodInfoPtr_LocalUserState_Private_InviteLocalUserState_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681421);
            NativeMethodInfoPtr_BindRemoteUser_Private_Void_UIInviteRemoteVoiceCallCell_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681422);
            NativeMethodInfoPtr_InviteUsers_Private_Void_Il2CppReferenceArray_1_User_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681423);
            NativeMethodInfoPtr_InviteUsersAsync_Private_Task_Il2CppStringArray_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681424);
            NativeMethodInfoPtr_CreateNewGroupConversationAsync_Private_Task_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681425);
            NativeMethodInfoPtr_OnInviteButtonPressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681426);
            NativeMethodInfoPtr_OnVoiceCallUpdated_Private_Void_VoiceCallUpdated_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681427);
            NativeMethodInfoPtr_SeeAllClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681428);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681429);
            NativeMethodInfoPtr__Bind_b__19_1_Private_Void_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681430);
            NativeMethodInfoPtr__Bind_b__19_3_Private_Void_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681431);
            NativeMethodInfoPtr__UpdateSearch_b__23_0_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681432);
            NativeMethodInfoPtr__get_RemoteUsersToInvite_b__31_0_Private_Boolean_User_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681433);
            NativeMethodInfoPtr__get_LocalUsers_b__33_0_Private_Boolean_User_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681434);
        }

        // Highrise.UI.UIInviteVoiceCallSheet
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 815375, RefRangeEnd = 815376, XrefRangeStart = 815367, XrefRangeEnd = 815375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe UIInviteVoiceCallSheet Instantiate(JalmeTro.Inbox.VoiceCall call)
        {
            // A one-slot argument array on the stack, because the native method takes exactly one
            // parameter. il2cpp_runtime_invoke reads its arguments as an array of pointers, one
            // per parameter, in declaration order.
            nint* __args = stackalloc nint[1];
            // Converts the managed VoiceCall wrapper into the native object pointer that the
            // native method expects as its only argument.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(call);
            // The method is static, so the instance pointer passed is 0 and no virtual lookup is
            // made. A native exception raised during the call comes back through
            // __exception_native rather than unwinding through managed frames.
            nint __result_pointer = IL2CPP.il2cpp_runtime_invoke(UIInviteVoiceCallSheet.NativeMethodInfoPtr_Instantiate_Public_Static_UIInviteVoiceCallSheet_VoiceCall_0, (nint)0, (void**)__args, out var __exception_native);
            // Checked immediately after the call, so a native failure becomes a managed exception
            // before the returned pointer is ever touched.
            Il2CppException.RaiseExceptionIfNecessary(__exception_native);
            // A zero pointer from the native side becomes null. Any other pointer is handed to the
            // object pool, which returns a managed UIInviteVoiceCallSheet wrapping that native
            // object, so callers always receive either null or a usable wrapper.
            return __result_pointer == 0 ? null : Il2CppObjectPool.Get<UIInviteVoiceCallSheet>(__result_pointer);
        }

        // Highrise.UI.UIInviteVoiceCallSheet
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815376, XrefRangeEnd = 815463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Bind()
        {
            // An instance call needs a live native object, so this uses the NotNull conversion to
            // get this wrapper's native pointer.
            nint __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method first resolves the handle against the object's
            // actual native class, so an override in a native subclass is the one that runs. The
            // method takes no parameters, so a null argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, UIInviteVoiceCallSheet.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), __this, (void**)null, out var __exception_native);
            // Rethrows a native exception from Bind as a managed exception. If nothing was thrown,
            // the method simply returns.
            Il2CppException.RaiseExceptionIfNecessary(__exception_native);
        }

        // Highrise.UI.UIInviteVoiceCallSheet
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815463, XrefRangeEnd = 815488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDispose()
        {
            // Uses the same virtual dispatch as Bind: the handle is resolved against the object's
            // runtime class before invoking, and no arguments are passed.
            nint __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, UIInviteVoiceCallSheet.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), __this, (void**)null, out var __exception_native);
            // Raises any native exception from the dispose override in managed code, so a failure
            // during teardown is not silently lost.
            Il2CppException.RaiseExceptionIfNecessary(__exception_native);
        }

        // Highrise.UI.UIInviteVoiceCallSheet
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815488, XrefRangeEnd = 815493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDisplayBegin()
        {
            // Uses the same pattern as Bind: resolve the override for this object's class, then
            // invoke it with no arguments. The native method is protected, but it is reachable
            // here through the public override.
            nint __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, UIInviteVoiceCallSheet.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), __this, (void**)null, out var __exception_native);
            Il2CppException.RaiseExceptionIfNecessary(__exception_native);
        }

        // Highrise.UI.UIInviteVoiceCallSheet
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815493, XrefRangeEnd = 815495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetUp(JalmeTro.Inbox.VoiceCall call)
        {
            // SetUp is private and non-virtual on the native side, so the handle is invoked
            // directly on this object. No override lookup is made.
            nint __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* __args = stackalloc nint[1];
            // Fills the single argument slot with the native pointer of the VoiceCall passed in.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(call);
            // A direct invoke with the instance pointer and one argument. The return value is
            // ignored because the native method returns void.
            IL2CPP.il2cpp_runtime_invoke(UIInviteVoiceCallSheet.NativeMethodInfoPtr_SetUp_Private_Void_VoiceCall_0, __this, (void**)__args, out var __exception_native);
            Il2CppException.RaiseExceptionIfNecessary(__exception_native);
        }

        // Highrise.UI.UIInviteVoiceCallSheet
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 815507, RefRangeEnd = 815510, XrefRangeStart = 815495, XrefRangeEnd = 815507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateSearch()
        {
            // UpdateSearch is also private and non-virtual natively. Like SetUp, it takes a
            // non-null native instance pointer and is invoked by handle with no virtual lookup.
            nint __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method has no parameters, so a null argument array is passed. The native
            // exception slot is filled in if the call throws.
            IL2CPP.il2cpp_runtime_invoke(UIInviteVoiceCallSheet.NativeMethodInfoPtr_UpdateSearch_Private_Void_0, __this, (void**)null, out var __exception_native);
            // Converts a native failure in UpdateSearch into a managed exception for the caller.
            // On success the method returns without a result.
            Il2CppException.RaiseExceptionIfNecessary(__exception_native);
        }
    }
}
