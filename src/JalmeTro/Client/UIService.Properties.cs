/*
 * Wraps a native UIService so managed code can reach its screen areas (Hud, AboveChat, PopupRoot,
 * ToastRoot, BannerRoot), its script-facing LuaEvent properties, two Boolean flags, its
 * constructor and Dispose. Every member follows one sequence: confirm that this wrapper is bound
 * to a native object, pass a method-info handle from the static fields to il2cpp_runtime_invoke,
 * turn any native exception into a managed one, then convert the raw result. Reference results
 * become wrappers through Il2CppObjectPool, with a zero pointer mapped to null, and Boolean
 * results are read by unboxing. The static handles are shared by every instance, so they must hold
 * valid method-info pointers before any member here is called, because each call passes its handle
 * to the runtime unchecked.
 */
using JalmeTro.Client.Ui;
using JalmeTro.Client.Ui.Components;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.Client;

public partial class UIService : Il2CppSystem.Object
{
	// Native handles that this class's static constructor looks up and its members use.
	internal static nint NativeMethodInfoPtr_set_PlayerUIEventHandler_Public_set_Void_IPlayerUIEventHandler_0;
	/// <summary>
	/// Getter and setter handles mostly come in pairs per property. Hud, AboveChat,
	/// ChatInputFocused and IsLightModeEnabled have only a get handle here, and below they appear
	/// as read-only properties.
	/// </summary>
	internal static nint NativeMethodInfoPtr_get_SidebarPlayerTapped_Public_get_LuaEvent_0;
	internal static nint NativeMethodInfoPtr_set_SidebarPlayerTapped_Private_set_Void_LuaEvent_0;
	internal static nint NativeMethodInfoPtr_get_ToastRoot_Public_get_VisualElement_0;
	internal static nint NativeMethodInfoPtr_set_ToastRoot_Public_set_Void_VisualElement_0;
	internal static nint NativeMethodInfoPtr_get_BannerRoot_Public_get_VisualElement_0;
	internal static nint NativeMethodInfoPtr_set_BannerRoot_Public_set_Void_VisualElement_0;
	internal static nint NativeMethodInfoPtr_get_ChatInputFocusIn_Public_get_LuaEvent_0;
	internal static nint NativeMethodInfoPtr_set_ChatInputFocusIn_Private_set_Void_LuaEvent_0;
	internal static nint NativeMethodInfoPtr_get_ChatInputFocusOut_Public_get_LuaEvent_0;
	internal static nint NativeMethodInfoPtr_set_ChatInputFocusOut_Private_set_Void_LuaEvent_0;
	internal static nint NativeMethodInfoPtr_get_SeasonPassUIOpened_Public_get_LuaEvent_0;
	internal static nint NativeMethodInfoPtr_set_SeasonPassUIOpened_Private_set_Void_LuaEvent_0;
	internal static nint NativeMethodInfoPtr_get_SeasonPassUIClosed_Public_get_LuaEvent_0;
	internal static nint NativeMethodInfoPtr_get_Hud_Public_get_VisualElement_0;
	internal static nint NativeMethodInfoPtr_set_SeasonPassUIClosed_Private_set_Void_LuaEvent_0;
	internal static nint NativeMethodInfoPtr_get_ChatInputFocused_Public_get_Boolean_0;
	internal static nint NativeMethodInfoPtr_get_IsLightModeEnabled_Public_get_Boolean_0;
	/// <summary>
	/// This handle names the native constructor that takes a GameClient. UIService(GameClient)
	/// invokes it on an object that il2cpp_object_new has already allocated, so it initialises the
	/// object but does not create it.
	/// </summary>
	internal static nint NativeMethodInfoPtr__ctor_Public_Void_GameClient_0;
	internal static nint NativeMethodInfoPtr_Dispose_Public_Void_0;
	internal static nint NativeMethodInfoPtr_get_AboveChat_Public_get_VisualElement_0;
	internal static nint NativeMethodInfoPtr_get_PopupRoot_Public_get_VisualElement_0;
	internal static nint NativeMethodInfoPtr_set_PopupRoot_Public_set_Void_VisualElement_0;
	internal static nint NativeMethodInfoPtr_get_PlayerUIEventHandler_Public_get_IPlayerUIEventHandler_0;
	internal static nint NativeMethodInfoPtr_TakeRoomSnapshot_Public_Void_Action_0;
	internal static nint NativeMethodInfoPtr_ExecuteDeepLink_Public_Void_String_0;
	internal static nint NativeMethodInfoPtr_OpenPopup_Public_Int32_UIView_0;
	internal static nint NativeMethodInfoPtr_FireSidebarPlayerTapped_Internal_Void_ptr_State_Player_0;
	internal static nint NativeMethodInfoPtr_OnDisplayEnd_Private_Void_UIView_0;
	/// <summary>
	/// Calls that deliver results later take a callback argument, an Action or a LuaFunction, and
	/// the callback's type is part of the handle name, as in these two name lookups.
	/// </summary>
	internal static nint NativeMethodInfoPtr_GetNameFromId_Public_Void_String_Action_1_String_0;
	internal static nint NativeMethodInfoPtr_GetNamesFromIds_Public_Void_List_1_String_LuaFunction_0;
	internal static nint NativeMethodInfoPtr_CallNamesFromIdsCallback_Private_Void_List_1_User_LuaFunction_0;
	internal static nint NativeMethodInfoPtr_ShowWorldControls_Public_Void_0;
	internal static nint NativeMethodInfoPtr_HideWorldControls_Public_Void_0;
	internal static nint NativeMethodInfoPtr_ShowConfirmationToast_Public_Void_String_0;
	internal static nint NativeMethodInfoPtr_CloseDialog_Public_Void_0;
	internal static nint NativeMethodInfoPtr_CopyToClipboard_Public_Void_String_0;
	internal static nint NativeMethodInfoPtr_OpenRewardsUI_Public_Void_List_1_String_List_1_Boolean_List_1_Int32_0;
	/// <summary>
	/// Field-info handles locate native instance fields. The method-info handles above are what the
	/// accessors in this file pass to il2cpp_runtime_invoke.
	/// </summary>
	internal static nint NativeFieldInfoPtr__commandExecutor;
	internal static nint NativeFieldInfoPtr__userManager;
	internal static nint NativeFieldInfoPtr__closetUI;
	internal static nint NativeFieldInfoPtr__dialog;
	internal static nint NativeFieldInfoPtr__chatFocused;
	/// <summary>
	/// The two OpenMiniProfile handles differ only in the parameter type carried in their names,
	/// Player or String. Each overload therefore binds to its own native method.
	/// </summary>
	internal static nint NativeMethodInfoPtr_OpenMiniProfile_Public_Void_Player_0;
	internal static nint NativeMethodInfoPtr_OpenMiniProfile_Public_Void_String_0;
	internal static nint NativeMethodInfoPtr_OpenPetModal_Public_Void_Player_0;
	internal static nint NativeMethodInfoPtr_CloseCloset_Public_Void_0;
	/// <summary>
	/// These handles address the storage behind the native auto-properties. The accessors below go
	/// through the get and set method handles rather than these fields.
	/// </summary>
	internal static nint NativeFieldInfoPtr__EmotesOpened_k__BackingField;
	internal static nint NativeFieldInfoPtr__EmotesClosed_k__BackingField;
	internal static nint NativeFieldInfoPtr__EmoteSelected_k__BackingField;
	internal static nint NativeFieldInfoPtr__SidebarPlayerTapped_k__BackingField;
	internal static nint NativeFieldInfoPtr__ChatInputFocusIn_k__BackingField;
	internal static nint NativeFieldInfoPtr__ChatInputFocusOut_k__BackingField;
	internal static nint NativeFieldInfoPtr__SeasonPassUIOpened_k__BackingField;
	internal static nint NativeFieldInfoPtr__SeasonPassUIClosed_k__BackingField;
	internal static nint NativeFieldInfoPtr__Hud_k__BackingField;
	internal static nint NativeFieldInfoPtr__AboveChat_k__BackingField;
	internal static nint NativeFieldInfoPtr__PopupRoot_k__BackingField;
	internal static nint NativeFieldInfoPtr__PlayerUIEventHandler_k__BackingField;
	internal static nint NativeFieldInfoPtr__client;
	internal static nint NativeMethodInfoPtr_set_EmoteSelected_Private_set_Void_LuaEvent_0;
	internal static nint NativeMethodInfoPtr_get_EmotesOpened_Public_get_LuaEvent_0;
	internal static nint NativeMethodInfoPtr_set_EmotesOpened_Private_set_Void_LuaEvent_0;
	internal static nint NativeMethodInfoPtr_get_EmotesClosed_Public_get_LuaEvent_0;
	internal static nint NativeMethodInfoPtr_set_EmotesClosed_Private_set_Void_LuaEvent_0;
	internal static nint NativeMethodInfoPtr_get_EmoteSelected_Public_get_LuaEvent_0;
	/// <summary>
	/// Two OpenCloset overloads with different parameter lists each have a separate handle. A call
	/// must use the handle whose parameter list matches the arguments it packs.
	/// </summary>
	internal static nint NativeMethodInfoPtr_OpenCloset_Public_Void_Player_Action_1_CharacterOutfit_String_ClothingCollection_Boolean_CharacterOutfit_String_0;
	internal static nint NativeMethodInfoPtr_OpenCloset_Public_Void_Player_String_Action_1_CharacterOutfit_List_1_CharacterClothing_Boolean_CharacterOutfit_String_Boolean_Action_0;
	internal static nint NativeMethodInfoPtr_FireEmoteSelected_Internal_Void_ptr_State_EmoteItem_Boolean_0;
	internal static nint NativeMethodInfoPtr_AddWorldTopButton_Public_Void_VisualElement_Int32_0;
	internal static nint NativeMethodInfoPtr_OpenDialog_Public_Void_Il2CppReferenceArray_1_UIGenericMenuButtonLua_String_String_String_VisualElement_Boolean_Boolean_Action_0;
	internal static nint NativeMethodInfoPtr_OnRoomChatFocused_Private_Void_RoomChatFocused_0;
	internal static nint NativeMethodInfoPtr_OpenRewardsUI_Public_Void_String_Boolean_Int32_0;
	internal static nint NativeMethodInfoPtr_GetItemCard_Public_UIItemCard_String_Boolean_Int32_Boolean_Boolean_ItemCardSize_0;
	internal static nint NativeMethodInfoPtr_OnSeasonPassUIOpened_Private_Void_SeasonPassUIOpened_0;
	internal static nint NativeMethodInfoPtr_OnSeasonPassUIClosed_Private_Void_SeasonPassUIClosed_0;
	/// <summary>
	/// Each member here forwards to the native runtime through il2cpp_runtime_invoke and raises any
	/// native exception as a managed one via RaiseExceptionIfNecessary before the result is used.
	/// </summary>
	public unsafe VisualElement Hud
	{
		[CallerCount(0)]
		get
		{
			// The first Il2CppObjectBaseToPtrNotNull call throws early if this wrapper no longer
			// has a native object, before any runtime call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Once the invoke returns, the runtime has written the native exception pointer here,
			// or zero when the call completed normally.
			nint exception;
			// The getter takes no parameters, so the argument array is null and the only input is
			// the instance pointer. Example: a native result of 0 returns null below, while any
			// non-zero pointer is handed to the pool.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Hud_Public_get_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer from the runtime maps to null. Otherwise the pool returns a managed
			// wrapper for the native element, so callers must handle a null screen area.
			return result == 0 ? null : Il2CppObjectPool.Get<VisualElement>(result);
		}
	}

	/// <summary>
	/// This is read-only, with the same null mapping as Hud. Code that needs the area above the
	/// chat must handle a null result when the native property is unset.
	/// </summary>
	public unsafe VisualElement AboveChat
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AboveChat_Public_get_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<VisualElement>(result);
		}
	}

	/// <summary>
	/// Unlike Hud and AboveChat, this root can be replaced from managed code. Reads after a set
	/// return whatever the native property then holds.
	/// </summary>
	public unsafe VisualElement PopupRoot
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PopupRoot_Public_get_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<VisualElement>(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// A single-slot argument array on the stack holds the native pointer of the new value.
			// It lives only for the duration of the invoke call.
			nint* args = stackalloc nint[1];
			// Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null, so assigning null
			// passes a zero pointer to the native setter.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native setter returns void, so the invoke's return value is ignored and only the
			// exception slot is checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PopupRoot_Public_set_Void_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// This is typed as an interface, so the pool wraps whatever native object is returned as
	/// IPlayerUIEventHandler. Members are reached through the interface wrapper.
	/// </summary>
	public unsafe IPlayerUIEventHandler PlayerUIEventHandler
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 63242, RefRangeEnd = 63249, XrefRangeStart = 63242, XrefRangeEnd = 63249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerUIEventHandler_Public_get_IPlayerUIEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The result is wrapped through the interface type, so a caller holding it can call
			// handler members only through IPlayerUIEventHandler. A zero result gives null, which
			// callers must check before using the handler.
			return result == 0 ? null : Il2CppObjectPool.Get<IPlayerUIEventHandler>(result);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 64322, RefRangeEnd = 64323, XrefRangeStart = 64322, XrefRangeEnd = 64323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = stackalloc nint[1];
			// As with the other setters, the nullable conversion lets null reach the native setter
			// as a zero pointer. What happens to the existing handler then depends on the native
			// setter.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PlayerUIEventHandler_Public_set_Void_IPlayerUIEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// The getters of these script-facing events are public, but their native setters carry
	/// "Private" in the method-info name. The managed set accessor still invokes them directly.
	/// </summary>
	public unsafe LuaEvent SidebarPlayerTapped
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 63041, RefRangeEnd = 63042, XrefRangeStart = 63041, XrefRangeEnd = 63042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SidebarPlayerTapped_Public_get_LuaEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Each read asks the native property again. If the setter below replaces the event,
			// later reads return the new event, while references taken earlier still point at the
			// old one.
			return result == 0 ? null : Il2CppObjectPool.Get<LuaEvent>(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			// This invokes the method named with "Private" even though the managed accessor is
			// public, so managed callers can swap the event object that scripts subscribe to.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SidebarPlayerTapped_Private_set_Void_LuaEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// ToastRoot is a read-write screen area, handled the same way as PopupRoot: a null-mapped
	/// getter and a setter that forwards a nullable pointer.
	/// </summary>
	public unsafe VisualElement ToastRoot
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 329712, RefRangeEnd = 329713, XrefRangeStart = 329708, XrefRangeEnd = 329712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ToastRoot_Public_get_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<VisualElement>(result);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 329719, RefRangeEnd = 329720, XrefRangeStart = 329713, XrefRangeEnd = 329719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ToastRoot_Public_set_Void_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// BannerRoot follows the same pattern as ToastRoot, with its own get and set handles.
	/// </summary>
	public unsafe VisualElement BannerRoot
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 329724, RefRangeEnd = 329725, XrefRangeStart = 329720, XrefRangeEnd = 329724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BannerRoot_Public_get_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<VisualElement>(result);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 329731, RefRangeEnd = 329732, XrefRangeStart = 329725, XrefRangeEnd = 329731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BannerRoot_Public_set_Void_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// ChatInputFocusIn and ChatInputFocusOut are separate events. Subscribers that track focus
	/// need both, or they can read ChatInputFocused.
	/// </summary>
	public unsafe LuaEvent ChatInputFocusIn
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 64282, RefRangeEnd = 64285, XrefRangeStart = 64282, XrefRangeEnd = 64285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChatInputFocusIn_Public_get_LuaEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer yields null here too, so subscribers must check for a missing event
			// before attaching to it.
			return result == 0 ? null : Il2CppObjectPool.Get<LuaEvent>(result);
		}
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 64286, RefRangeEnd = 64291, XrefRangeStart = 64286, XrefRangeEnd = 64291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ChatInputFocusIn_Private_set_Void_LuaEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// This is the counterpart of ChatInputFocusIn. Each property has its own native getter and
	/// setter, so replacing one event leaves the other unchanged.
	/// </summary>
	public unsafe LuaEvent ChatInputFocusOut
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 63060, RefRangeEnd = 63105, XrefRangeStart = 63060, XrefRangeEnd = 63105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChatInputFocusOut_Public_get_LuaEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<LuaEvent>(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ChatInputFocusOut_Private_set_Void_LuaEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// SeasonPassUIOpened and SeasonPassUIClosed form a pair like the chat focus events. Each is a
	/// separate LuaEvent with its own get and set handle.
	/// </summary>
	public unsafe LuaEvent SeasonPassUIOpened
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 120764, RefRangeEnd = 120781, XrefRangeStart = 120764, XrefRangeEnd = 120781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SeasonPassUIOpened_Public_get_LuaEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<LuaEvent>(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SeasonPassUIOpened_Private_set_Void_LuaEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// The getter and setter use the SeasonPassUIClosed handles, not the Opened ones. Copying a
	/// neighbouring accessor means changing both handle names.
	/// </summary>
	public unsafe LuaEvent SeasonPassUIClosed
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 64307, RefRangeEnd = 64308, XrefRangeStart = 64307, XrefRangeEnd = 64308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SeasonPassUIClosed_Public_get_LuaEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<LuaEvent>(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SeasonPassUIClosed_Private_set_Void_LuaEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// This has no setter here, so managed code reads the focus flag but does not assign it. For
	/// example, it reads true when the native getter's boxed result holds true.
	/// </summary>
	public unsafe bool ChatInputFocused
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChatInputFocused_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns a boxed Boolean, and the value is read by unboxing. Unlike the
			// reference-typed getters, there is no zero check here, so a null return would be
			// dereferenced.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The light-mode flag is read-only here as well. Every read makes a fresh native call, so the
	/// value is not cached on the managed side.
	/// </summary>
	public unsafe bool IsLightModeEnabled
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 329733, RefRangeEnd = 329734, XrefRangeStart = 329732, XrefRangeEnd = 329733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLightModeEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// This is read the same way as ChatInputFocused, by unboxing the returned Boolean with
			// no zero check on the result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The constructor runs in two steps. First it allocates an uninitialised native UIService
	/// through il2cpp_object_new and binds this wrapper to it via the pointer constructor. Then it
	/// invokes the native constructor with the client. If the native constructor throws, the
	/// allocated object is left unconstructed.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 329860, RefRangeEnd = 329861, XrefRangeStart = 329734, XrefRangeEnd = 329860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIService(GameClient client)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIService>.NativeClassPtr))
	{
		// The chained constructor has already bound this wrapper to the new native object. The
		// NotNull conversion in the invoke below reads that pointer.
		nint exception;
		nint* args = stackalloc nint[1];
		// The client is converted with the nullable variant, so passing null forwards a zero
		// pointer rather than failing on the managed side.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(client);
		// If this invoke throws, RaiseExceptionIfNecessary propagates the exception out of the
		// constructor, and no managed instance reaches the caller.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameClient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Dispose only forwards to the native Dispose. The managed wrapper stays alive, and later
	/// calls still go through to the native object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 329934, RefRangeEnd = 329935, XrefRangeStart = 329861, XrefRangeEnd = 329934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		// The result of this check is discarded. It exists so that a wrapper with no native object
		// throws before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The exception slot is filled by the invoke below and checked right after it, the same as
		// in the property accessors.
		nint exception;
		// Dispose takes no arguments, so only the instance pointer is passed. Any native failure
		// during disposal surfaces as a managed exception on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
