/*
 * Exposes a native command executor to managed code: each public method packs its arguments into a
 * stack block of native pointers, resolves the concrete override on the wrapped object, invokes it
 * through the runtime and rethrows any native exception as a managed one. The shared state is the
 * set of static method handles, which the static constructor fills once from the native class and
 * fixed metadata tokens before any wrapper can run. Reference arguments travel as object pointers,
 * strings as newly made native strings, and the action-sheet configuration as unboxed value data.
 * Only Execute returns a result; the others are void.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;
using JalmeTro.Feed;
using JalmeTro.VirtualWorld;
using static JalmeTro.UI.EmojiUtils;

namespace JalmeTro;

/// <summary>
/// This is a managed view over a native command executor object. Each wrapper marshals its
/// arguments into a pointer block, invokes the runtime-selected override, and rethrows any native
/// exception as a managed one.
/// </summary>
public class IAppCommandExecutor : Il2CppObjectBase
{
	/// <summary>
	/// Handle for Execute. Each field name spells out the native return type and then the parameter
	/// types, so this one reads Object for the result and IAppCommand for the single argument,
	/// matching the wrapper below. The handle is a method description, not a callable address, and
	/// it is only used as the key for the per-object virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Object_IAppCommand_0;

	/// <summary>
	/// Handle for OpenMailTo, whose name ends in String. The wrapper's one argument is converted to
	/// a native string rather than passed as an object pointer, which is why its slot is filled
	/// differently from the others.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OpenMailTo_Public_Abstract_Virtual_New_Void_String_0;

	/// <summary>
	/// Handle for ShowCommunityGuidelines. The name lists no parameter type after Void, and the
	/// wrapper accordingly passes no argument block.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ShowCommunityGuidelines_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenPopup_Public_Abstract_Virtual_New_UIView_UIView_Nullable_1_WalletConfig_Boolean_Boolean_ShouldCloseDelegate_OnClosedDelegate_VisualElement_Animation_Boolean_PopupConfig_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenAlert_Public_Abstract_Virtual_New_UIView_UIView_Nullable_1_WalletConfig_Boolean_Boolean_OnClosedDelegate_VisualElement_Animation_Boolean_PopupConfig_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenPopover_Public_Abstract_Virtual_New_UIView_UIView_VisualElement_Nullable_1_WalletConfig_Boolean_Boolean_OnClosedDelegate_VisualElement_Animation_Boolean_PopupConfig_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenModal_Public_Abstract_Virtual_New_UIView_UIView_Boolean_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenCustomCloset_Public_Virtual_New_UIView_User_Action_1_Outfit_String_IEnumerable_1_CharacterClothing_Boolean_CharacterOutfit_String_Boolean_Action_0;

	/// <summary>
	/// Handle for TakeRoomSnapshot, whose single parameter is a native Action delegate rather than
	/// a data object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_TakeRoomSnapshot_Public_Virtual_New_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenMiniProfile_Public_Virtual_New_Void_User_Boolean_VisualElement_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenPetModal_Public_Virtual_New_Void_User_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenConversation_Public_Virtual_New_Void_UIView_User_String_Boolean_Boolean_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowUserOptions_Public_Virtual_New_Void_User_Room_VisualElement_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_EditPost_Public_Virtual_New_Void_UserPost_0;

	private static readonly IntPtr NativeMethodInfoPtr_EditReview_Public_Virtual_New_Void_TextPost_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePostPinStatus_Public_Virtual_New_Void_UserPost_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePostHiddenFromProfileStatus_Public_Virtual_New_Void_UserPost_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Moderate_Public_Virtual_New_Void_User_UserPost_Comment_0;

	/// <summary>
	/// Handle for OpenActionSheetGamePopup. Its first parameter, Configuration, is the only
	/// argument type in this class that the wrappers pass unboxed, so any method taking it needs
	/// value-type marshalling rather than a plain object pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OpenActionSheetGamePopup_Public_Virtual_New_Void_Configuration_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenActionSheetPopup_Public_Virtual_New_Void_Configuration_VisualElement_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenSoundSettings_Public_Virtual_New_Void_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableComments_Public_Virtual_New_Void_UserPost_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PromotePost_Public_Virtual_New_Void_UserPost_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeletePost_Public_Virtual_New_Void_UserPost_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReportPost_Public_Virtual_New_Void_UserPost_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCommentPinStatus_Public_Virtual_New_Void_Comment_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeleteComment_Public_Virtual_New_Void_Comment_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReportComment_Public_Virtual_New_Void_Comment_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReportUser_Public_Virtual_New_Void_User_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReportRoomUserVoice_Public_Virtual_New_Void_User_RoomInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReportWorldUserVoice_Public_Virtual_New_Void_User_WorldInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_ModerateUserWithAction_Public_Virtual_New_Void_User_RoomModerationAction_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenWorldProfile_Public_Virtual_New_Void_WorldInfo_String_0;

	/// <summary>
	/// Handle for OpenEmojiPicker. Action_1_EmojiData in the name marks a generic delegate with one
	/// type argument, matching the Il2CppSystem.Action&lt;EmojiData&gt; that the wrapper takes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OpenEmojiPicker_Public_Abstract_Virtual_New_Void_Action_1_EmojiData_0;

	/// <summary>
	/// Handle for OpenRoomInfoSlideup, whose parameter is an interface type. The wrapper forwards
	/// the pointer of whatever object implements it, with no check of the concrete class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OpenRoomInfoSlideup_Public_Abstract_Virtual_New_Void_ILocationInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_ModerateOwnedRoom_Public_Abstract_Virtual_New_Void_Room_User_WorldModerationAction_Int32_0;

	/// <summary>
	/// Handle for ShowNotInterested, the last field here and the last token in the run that the
	/// static constructor resolves.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ShowNotInterested_Public_Abstract_Virtual_New_Void_UserPost_0;

	/// <summary>
	/// This runs once, before first use of the type. A failed lookup here leaves a zero pointer
	/// that only surfaces when the matching wrapper is called.
	/// </summary>
	static IAppCommandExecutor()
	{
		// The class pointer must be resolved before any method lookup below, because each lookup
		// reads it from the store. If the assembly, namespace or type name does not match the
		// loaded metadata, every later lookup searches a missing class.
		Il2CppClassPointerStore<IAppCommandExecutor>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "IAppCommandExecutor");
		// Each method is found by its metadata token, not by name, so these numbers are tied to
		// one exact build of the native assembly. The tokens run in consecutive order here:
		// 100666223 for Execute, up to 100666259 for ShowNotInterested.
		NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Object_IAppCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAppCommandExecutor>.NativeClassPtr, 100666223u);
		// Static readonly fields can be written only inside this constructor, so once it returns,
		// every handle is fixed and no wrapper can change which native method it targets.
		NativeMethodInfoPtr_OpenMailTo_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAppCommandExecutor>.NativeClassPtr, 100666224u);
		// These assignments do not depend on one another. Each reads only the class pointer stored
		// above, so their order among themselves does not matter.
		NativeMethodInfoPtr_ShowCommunityGuidelines_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAppCommandExecutor>.NativeClassPtr, 100666225u);
		NativeMethodInfoPtr_OpenPopup_Public_Abstract_Virtual_New_UIView_UIView_Nullable_1_WalletConfig_Boolean_Boolean_ShouldCloseDelegate_OnClosedDelegate_VisualElement_Animation_Boolean_PopupConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAppCommandExecutor>.NativeClassPtr, 100666226u);
		NativeMethodInfoPtr_OpenAlert_Public_Abstract_Virtual_New_UIView_UIView_Nullable_1_WalletConfig_Boolean_Boolean_OnClosedDelegate_VisualElement_Animation_Boolean_PopupConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAppCommandExecutor>.NativeClassPtr, 100666227u);
		NativeMethodInfoPtr_OpenPopover_Public_Abstract_Virtual_New_UIView_UIView_VisualElement_Nullable_1_WalletConfig_Boolean_Boolean_OnClosedDelegate_VisualElement_Animation_Boolean_PopupConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAppCommandExecutor>.NativeClassPtr, 100666228u);
		NativeMethodInfoPtr_OpenModal_Public_Abstract_Virtual_New_UIView_UIView_Boolean_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAppCommandExecutor>.NativeClassPtr, 100666229u);
		NativeMethodInfoPtr_OpenCustomCloset_Public_Virtual_New_UIView_User_Action_1_Outfit_String_IEnumerable_1_CharacterClothing_Boolean_CharacterOutfit_String_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAppCommandExecutor>.NativeClassPtr, 100666230u);
		NativeMethodInfoPtr_TakeRoomSnapshot_Public_Virtual_New_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAppCommandExecutor>.NativeClassPtr, 100666231u);
		NativeMethodInfoPtr_OpenMiniProfile_Public_Virtual_New_Void_User_Boolean_VisualElement_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAppCommandExecutor>.NativeClassPtr, 100666232u);
		NativeMethodInfoPtr_OpenPetModal_Public_Virtual_New_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAppCommandExecutor>.NativeClassPtr, 100666233u);
		NativeMethodInfoPtr_OpenConversation_Public_Virtual_New_Void_UIView_User_String_Boolean_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAppCommandExecutor>.NativeClassPtr, 100666234u);
		NativeMethodInfoPtr_ShowUserOptions_Public_Virtual_New_Void_User_Room_VisualElement_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAppCommandExecutor>.NativeClassPtr, 100666235u);
		NativeMethodInfoPtr_EditPost_Public_Virtual_New_Void_UserPost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAppCommandExecutor>.NativeClassPtr, 100666236u);
		NativeMethodInfoPtr_EditReview_Public_Virtual_New_Void_TextPost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAppCommandExecutor>.NativeClassPtr, 100666237u);
		NativeMethodInfoPtr_UpdatePostPinStatus_Public_Virtual_New_Void_UserPost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAppCommandExecutor>.NativeClassPtr, 100666238u);
		NativeMethodInfoPtr_UpdatePostHiddenFromProfileStatus_Public_Virtual_New_Void_UserPost_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAppCommandExecutor>.NativeClassPtr, 100666239u);
		NativeMethodInfoPtr_Moderate_Public_Virtual_New_Void_User_UserPost_Comment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAppCommandExecutor>.NativeClassPtr, 100666240u);
		NativeMethodInfoPtr_OpenActionSheetGamePopup_Public_Virtual_New_Void_Configuration_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAppCommandExecutor>.NativeClassPtr, 100666241u);
		NativeMethodInfoPtr_OpenActionSheetPopup_Public_Virtual_New_Void_Configuration_VisualElement_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAppCommandExecutor>.NativeClassPtr, 100666242u);
		NativeMethodInfoPtr_OpenSoundSettings_Public_Virtual_New_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAppCommandExecutor>.NativeClassPtr, 100666243u);
		NativeMethodInfoPtr_EnableComments_Public_Virtual_New_Void_UserPost_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAppCommandExecutor>.NativeClassPtr, 100666244u);
		NativeMethodInfoPtr_PromotePost_Public_Virtual_New_Void_UserPost_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAppCommandExecutor>.NativeClassPtr, 100666245u);
		NativeMethodInfoPtr_DeletePost_Public_Virtual_New_Void_UserPost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAppCommandExecutor>.NativeClassPtr, 100666246u);
		NativeMethodInfoPtr_ReportPost_Public_Virtual_New_Void_UserPost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAppCommandExecutor>.NativeClassPtr, 100666247u);
		NativeMethodInfoPtr_UpdateCommentPinStatus_Public_Virtual_New_Void_Comment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAppCommandExecutor>.NativeClassPtr, 100666248u);
		NativeMethodInfoPtr_DeleteComment_Public_Virtual_New_Void_Comment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAppCommandExecutor>.NativeClassPtr, 100666249u);
		NativeMethodInfoPtr_ReportComment_Public_Virtual_New_Void_Comment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAppCommandExecutor>.NativeClassPtr, 100666250u);
		NativeMethodInfoPtr_ReportUser_Public_Virtual_New_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAppCommandExecutor>.NativeClassPtr, 100666251u);
		NativeMethodInfoPtr_ReportRoomUserVoice_Public_Virtual_New_Void_User_RoomInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAppCommandExecutor>.NativeClassPtr, 100666252u);
		NativeMethodInfoPtr_ReportWorldUserVoice_Public_Virtual_New_Void_User_WorldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAppCommandExecutor>.NativeClassPtr, 100666253u);
		NativeMethodInfoPtr_ModerateUserWithAction_Public_Virtual_New_Void_User_RoomModerationAction_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAppCommandExecutor>.NativeClassPtr, 100666254u);
		NativeMethodInfoPtr_OpenWorldProfile_Public_Virtual_New_Void_WorldInfo_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAppCommandExecutor>.NativeClassPtr, 100666255u);
		NativeMethodInfoPtr_OpenEmojiPicker_Public_Abstract_Virtual_New_Void_Action_1_EmojiData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAppCommandExecutor>.NativeClassPtr, 100666256u);
		NativeMethodInfoPtr_OpenRoomInfoSlideup_Public_Abstract_Virtual_New_Void_ILocationInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAppCommandExecutor>.NativeClassPtr, 100666257u);
		NativeMethodInfoPtr_ModerateOwnedRoom_Public_Abstract_Virtual_New_Void_Room_User_WorldModerationAction_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAppCommandExecutor>.NativeClassPtr, 100666258u);
		NativeMethodInfoPtr_ShowNotInterested_Public_Abstract_Virtual_New_Void_UserPost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAppCommandExecutor>.NativeClassPtr, 100666259u);
	}

	/// <summary>
	/// Execute takes a command object and hands back whatever the chosen native override returns.
	/// It is the only wrapper here with a non-void result, so it is the only one that inspects the
	/// invoke's return pointer.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Object Execute(IAppCommand command)
	{
		// This runs first so that a wrapper with no native object throws before any argument is
		// marshalled. The same guard opens every wrapper in this class.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The initial zero is never read. As an out argument, exc is always assigned by the invoke
		// before the check below looks at it.
		IntPtr exc = default(IntPtr);
		// The argument block holds one pointer-sized slot per native parameter, in declared order.
		// The size must equal the parameter count of the target method, or the runtime reads past
		// the block.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(command);
		// The method is looked up on the object's runtime class rather than called through the
		// stored pointer directly, so an override in a native subclass runs instead of the
		// declared slot. Every wrapper below dispatches this way.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Object_IAppCommand_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Native exceptions are reported through the out pointer instead of unwinding through
		// managed frames. The check must follow the invoke immediately, or a failed call would
		// look like success and, in Execute, a garbage return could be wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr2 = intPtr;
		// A zero return is mapped to null rather than wrapped. For a non-zero pointer, the pool
		// returns a managed wrapper for that native object, typed only as the base object, so
		// callers must cast to the concrete result.
		return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
	}

	/// <summary>
	/// OpenMailTo forwards one address string. The conversion builds a new native string from the
	/// managed text on each call, and a null argument reaches the native method as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void OpenMailTo(string mail)
	{
		// The pointer this call returns is discarded. The call is kept only for its null check,
		// and the same pointer is fetched again when the this argument of the invoke is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One slot, holding the converted string rather than an object pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(mail);
		// The invoke's return pointer is dropped because the target is void. Only the exception
		// pointer is inspected afterward.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenMailTo_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This is the only wrapper in this class without parameters. Apart from passing a null
	/// argument block, it follows the same guard, lookup, invoke and rethrow steps as the rest.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void ShowCommunityGuidelines()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// There are no parameters, so the argument block is null rather than an empty allocation.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowCommunityGuidelines_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The attributes above hold scan results that the method body never reads, so a wrapper with a
	/// large caller count runs exactly the same steps as one marked zero. The callback is sent as
	/// the native delegate's pointer, and this wrapper keeps no reference to it after returning.
	/// When, or whether, the native side calls it is decided there.
	/// </summary>
	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void TakeRoomSnapshot(Il2CppSystem.Action onClosed)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One slot for the delegate. A null onClosed is forwarded as zero, which leaves it to the
		// native method whether a missing callback is allowed.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(onClosed);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TakeRoomSnapshot_Public_Virtual_New_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// OpenPetModal forwards a single user object as its only argument, with no further options or
	/// return value.
	/// </summary>
	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OpenPetModal(User owner)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(owner);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenPetModal_Public_Virtual_New_Void_User_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// ShowUserOptions returns nothing, so whatever view the native side opens is not handed back
	/// to the caller. The room and both view arguments may be null, and they are forwarded as zero
	/// pointers.
	/// </summary>
	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ShowUserOptions(User user, Room room, VisualElement parentView, VisualElement origin)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// There are four slots, in the order user, room, parentView, origin. Swapping any two
		// would hand the native method an object of the wrong type, with no managed type check to
		// catch it.
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(room);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(parentView);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(origin);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowUserOptions_Public_Virtual_New_Void_User_Room_VisualElement_VisualElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// EditPost takes a UserPost, while EditReview below takes a TextPost. Each has its own handle
	/// and token, so the two never dispatch to the same native target.
	/// </summary>
	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void EditPost(UserPost post)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(post);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EditPost_Public_Virtual_New_Void_UserPost_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The slot is typed only as a pointer, so the TextPost restriction is enforced by the managed
	/// signature and not by the argument block.
	/// </summary>
	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void EditReview(TextPost post)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(post);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EditReview_Public_Virtual_New_Void_TextPost_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Only the post is sent, with no desired pin state, so whether the call pins or unpins is
	/// decided on the native side.
	/// </summary>
	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void UpdatePostPinStatus(UserPost post)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(post);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdatePostPinStatus_Public_Virtual_New_Void_UserPost_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Moderate returns nothing, so the outcome reaches the caller only as a rethrown exception on
	/// failure.
	/// </summary>
	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Moderate(User user, UserPost post, Comment comment)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Slots follow the native order user, post, comment. Any of them may be null and is
		// forwarded as zero, so which ones the native side requires is decided there.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(post);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(comment);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Moderate_Public_Virtual_New_Void_User_UserPost_Comment_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike most wrappers, this one requires a non-null argument. A null configuration throws in
	/// the NotNull conversion before the native method is looked up.
	/// </summary>
	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OpenActionSheetGamePopup(JalmeTro.UI.UIActionSheet.Configuration configuration, VisualElement origin)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The first slot holds the address of the configuration's value data inside its boxed
		// native object, which is how the runtime invoke receives a value-type parameter. The
		// origin element goes into the second slot as an ordinary object pointer.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(configuration));
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(origin);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenActionSheetGamePopup_Public_Virtual_New_Void_Configuration_VisualElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// OpenActionSheetPopup marshals the configuration the same way as OpenActionSheetGamePopup and
	/// then adds a parent element before the origin, so it uses three slots instead of two.
	/// </summary>
	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OpenActionSheetPopup(JalmeTro.UI.UIActionSheet.Configuration configuration, VisualElement parent, VisualElement origin)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The parent and origin go into indices 1 and 2. Their order must match the native
		// parameter list, because both have the same element type and a swap would go unnoticed.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(configuration));
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(origin);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenActionSheetPopup_Public_Virtual_New_Void_Configuration_VisualElement_VisualElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The default null parentView is forwarded as a zero pointer, so calling with no argument
	/// leaves the choice of host view to the native method.
	/// </summary>
	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OpenSoundSettings(VisualElement parentView = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(parentView);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenSoundSettings_Public_Virtual_New_Void_VisualElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// DeletePost returns nothing. Success is silent and failure shows only as the rethrown native
	/// exception, so callers cannot learn from this wrapper whether the post was removed.
	/// </summary>
	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void DeletePost(UserPost post)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(post);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeletePost_Public_Virtual_New_Void_UserPost_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// ReportPost uses the same one-slot layout as DeletePost, and only the handle differs. Adding
	/// another single-post action means changing the handle and nothing else in the marshalling.
	/// </summary>
	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ReportPost(UserPost post)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(post);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReportPost_Public_Virtual_New_Void_UserPost_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Like UpdatePostPinStatus, this sends only the comment and no target state, so the pin change
	/// is decided on the native side.
	/// </summary>
	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void UpdateCommentPinStatus(Comment comment)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(comment);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateCommentPinStatus_Public_Virtual_New_Void_Comment_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// DeleteComment uses the same layout as UpdateCommentPinStatus. A null comment is forwarded as
	/// zero rather than rejected here.
	/// </summary>
	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void DeleteComment(Comment comment)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(comment);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeleteComment_Public_Virtual_New_Void_Comment_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// ReportComment differs from DeleteComment only in the handle it dispatches through.
	/// </summary>
	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ReportComment(Comment comment)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(comment);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReportComment_Public_Virtual_New_Void_Comment_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// ReportUser forwards one user. The two variants below add a second slot, for room info or
	/// world info.
	/// </summary>
	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ReportUser(User user)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReportUser_Public_Virtual_New_Void_User_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// ReportRoomUserVoice and ReportWorldUserVoice differ only in the type of their second
	/// argument and in the handle they use.
	/// </summary>
	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ReportRoomUserVoice(User user, RoomInfo roomInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The user comes first, then the room info. Both are references and may be forwarded as
		// zero pointers.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(roomInfo);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReportRoomUserVoice_Public_Virtual_New_Void_User_RoomInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ReportWorldUserVoice(User user, WorldInfo worldInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// This has the same layout as ReportRoomUserVoice, but the second slot holds world info,
		// so the two wrappers must not share a method pointer.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(worldInfo);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReportWorldUserVoice_Public_Virtual_New_Void_User_WorldInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// OpenWorldProfile is the only wrapper here that combines an object argument with a string
	/// one. The world info goes as an object pointer and the password as a newly made native
	/// string.
	/// </summary>
	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OpenWorldProfile(WorldInfo worldInfo, string password = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(worldInfo);
		// A null password becomes a null native string, which keeps the default call distinct from
		// passing an empty password.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(password);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenWorldProfile_Public_Virtual_New_Void_WorldInfo_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// OpenEmojiPicker passes the callback as a native generic delegate. The slot can hold only the
	/// pointer of such a native-backed Il2CppSystem.Action&lt;EmojiData&gt;, which is why the
	/// parameter uses that type rather than a plain managed delegate.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void OpenEmojiPicker(Il2CppSystem.Action<EmojiData> onEmojiSelected)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(onEmojiSelected);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenEmojiPicker_Public_Abstract_Virtual_New_Void_Action_1_EmojiData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The location is typed as an interface. The wrapper forwards the implementing object's
	/// pointer and leaves the native method to use it through that interface.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void OpenRoomInfoSlideup(ILocationInfo location)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(location);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenRoomInfoSlideup_Public_Abstract_Virtual_New_Void_ILocationInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// ShowNotInterested takes one post and, like the other post actions, returns nothing. A
	/// failure surfaces only through the rethrown exception.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void ShowNotInterested(UserPost post)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(post);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowNotInterested_Public_Abstract_Virtual_New_Void_UserPost_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This wraps an existing native object and does not create one. The pointer must refer to an
	/// instance of this class or a subclass, because every wrapper dispatches virtually on it.
	/// </summary>
	public IAppCommandExecutor(IntPtr pointer)
		: base(pointer)
	{
	}
}
