/*
 * Exposes a native IL2CPP UI service object to managed code as a proxy. The static constructor
 * runs first: it finds the native class, runs that class's initializer, and caches field and
 * method handles. Each property accessor then calls the matching native method through
 * il2cpp_runtime_invoke. It passes the wrapper's native pointer as the receiver, turns any native
 * exception into a managed throw, and wraps returned pointers as managed LuaEvent objects. State
 * lives in the native object, so all of these accessors read and write the same underlying values
 * that native code sees.
 */
using System;
using JalmeTro.Lua;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.Client;

public partial class UIService : global::Il2CppSystem.Object
{
	/// <summary>
	/// Reads or replaces the event object for the emotes opening. The getter returns null when the
	/// native side holds no event, and otherwise returns a managed wrapper for the native one.
	/// </summary>
	public unsafe LuaEvent EmotesOpened	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(45)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 63431, RefRangeEnd = 63476, XrefRangeStart = 63431, XrefRangeEnd = 63476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this call is discarded; it only confirms that the wrapper still has a
			// native object, and throws before any native call if it does not. The pointer is
			// fetched again for the real call on the next line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so null is passed as the argument array. Any
			// exception raised natively is returned through the out parameter instead of unwinding
			// into managed code.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EmotesOpened_Public_get_LuaEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			// Must run before the return value is used, because after a native exception the
			// pointer in num is not meaningful. The native exception is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer maps to null rather than to a wrapper around nothing. Any other
			// pointer is handed to the object pool, which supplies the LuaEvent wrapper used to
			// reach that native object.
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaEvent>(num);
		}
		// The setter keeps the getter's receiver check and exception handling. The difference is
		// that it passes the new value as the single argument.
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Repeats the getter's receiver check, so a dead wrapper fails before the argument
			// buffer is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Builds a one-slot argument array on the stack for the single value parameter. The
			// call is synchronous, so the buffer only has to live until il2cpp_runtime_invoke
			// returns. The setter's value goes into the slot as a native pointer. This uses the
			// plain conversion rather than the NotNull variant, so assigning null passes a zero
			// pointer and clears the event on the native side.
			IntPtr* obj = stackalloc IntPtr[1];
			*obj = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The slot is reinterpreted as void** because the native invoke takes an array of
			// argument pointers. The native setter's return value is ignored.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EmotesOpened_Private_set_Void_LuaEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exception);
			// Surfaces a native failure of the setter as a managed exception, so the assignment
			// does not appear to succeed silently.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Same pattern as EmotesOpened, but for the event object used when emotes close. It uses its
	/// own pair of cached native method handles.
	/// </summary>
	public unsafe LuaEvent EmotesClosed	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 61963, RefRangeEnd = 61964, XrefRangeStart = 61963, XrefRangeEnd = 61964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Receiver check, as in EmotesOpened; it throws before the native call if the wrapper
			// has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Calls the native getter with no arguments and collects any native exception through
			// the out parameter.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EmotesClosed_Public_get_LuaEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			// Rethrows a native exception before num is inspected.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Returns null for a zero pointer, and otherwise the pooled LuaEvent wrapper.
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaEvent>(num);
		}
		// Writes the closing event through the native setter using the one-slot argument layout
		// described for EmotesOpened.
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Receiver check before the stack buffer is filled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Single argument slot. A null value becomes a zero pointer rather than an error.
			IntPtr* obj = stackalloc IntPtr[1];
			*obj = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Invokes the native setter for the closed-emotes event with the one-slot argument
			// array.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EmotesClosed_Private_set_Void_LuaEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exception);
			// Rethrows any failure from the native setter.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Same accessor pattern for the event object used when an emote is chosen. Unlike the other
	/// two events, its setter carries non-zero caller attributes.
	/// </summary>
	public unsafe LuaEvent EmoteSelected	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 61122, RefRangeEnd = 61123, XrefRangeStart = 61122, XrefRangeEnd = 61123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Receiver check; throws before calling native code if the wrapper is detached.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Calls the native getter for the emote-selected event with no arguments.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EmoteSelected_Public_get_LuaEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			// Native errors become managed exceptions before the result is read.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer yields null; any other pointer yields the pooled wrapper.
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaEvent>(num);
		}
		[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 119133, RefRangeEnd = 119136, XrefRangeStart = 119133, XrefRangeEnd = 119136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Receiver check for the setter.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Holds the single LuaEvent argument; null is passed through as a zero pointer.
			IntPtr* obj = stackalloc IntPtr[1];
			*obj = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Invokes the native setter for the selected-emote event.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EmoteSelected_Private_set_Void_LuaEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exception);
			// Rethrows native setter failures so callers see them.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// C# runs this before the first instance is created or any static member is used. Every cached
	/// handle below is therefore set before an accessor can reach il2cpp_runtime_invoke. If a
	/// lookup here throws, the type fails to initialize and later uses of the type fail too.
	/// </summary>
	static UIService()
	{
		// Looks up the native class by assembly file name, namespace and class name. It stores the
		// pointer in the generic store keyed by this wrapper type, which is where other interop
		// code looks up the native class for UIService.
		Il2CppClassPointerStore<global::JalmeTro.Client.UIService>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client", "UIService");
		// Runs the native class's static initializer before any field or method is resolved or
		// called. Native static state is therefore ready before the first invoke through this
		// wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.Client.UIService>.NativeClassPtr);
		// Field handles are resolved by exact native field name. A misspelled name does not fail
		// at compile time; the problem shows up only where the handle is used.
		NativeFieldInfoPtr__commandExecutor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Client.UIService>.NativeClassPtr, "_commandExecutor");
		NativeFieldInfoPtr__userManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Client.UIService>.NativeClassPtr, "_userManager");
		NativeFieldInfoPtr__closetUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Client.UIService>.NativeClassPtr, "_closetUI");
		NativeFieldInfoPtr__dialog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Client.UIService>.NativeClassPtr, "_dialog");
		NativeFieldInfoPtr__chatFocused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Client.UIService>.NativeClassPtr, "_chatFocused");
		// Names in the angle-bracket k__BackingField form are the native storage slots behind the
		// auto-implemented event properties. The three emote events read by the accessors above
		// are stored in these slots.
		NativeFieldInfoPtr__EmotesOpened_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Client.UIService>.NativeClassPtr, "<EmotesOpened>k__BackingField");
		NativeFieldInfoPtr__EmotesClosed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Client.UIService>.NativeClassPtr, "<EmotesClosed>k__BackingField");
		NativeFieldInfoPtr__EmoteSelected_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Client.UIService>.NativeClassPtr, "<EmoteSelected>k__BackingField");
		NativeFieldInfoPtr__SidebarPlayerTapped_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Client.UIService>.NativeClassPtr, "<SidebarPlayerTapped>k__BackingField");
		NativeFieldInfoPtr__ChatInputFocusIn_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Client.UIService>.NativeClassPtr, "<ChatInputFocusIn>k__BackingField");
		NativeFieldInfoPtr__ChatInputFocusOut_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Client.UIService>.NativeClassPtr, "<ChatInputFocusOut>k__BackingField");
		NativeFieldInfoPtr__SeasonPassUIOpened_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Client.UIService>.NativeClassPtr, "<SeasonPassUIOpened>k__BackingField");
		NativeFieldInfoPtr__SeasonPassUIClosed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Client.UIService>.NativeClassPtr, "<SeasonPassUIClosed>k__BackingField");
		// These are the storage slots behind the visual-element roots and the player UI event
		// handler, which the later getter and setter handles also reach.
		NativeFieldInfoPtr__Hud_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Client.UIService>.NativeClassPtr, "<Hud>k__BackingField");
		NativeFieldInfoPtr__AboveChat_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Client.UIService>.NativeClassPtr, "<AboveChat>k__BackingField");
		NativeFieldInfoPtr__PopupRoot_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Client.UIService>.NativeClassPtr, "<PopupRoot>k__BackingField");
		NativeFieldInfoPtr__PlayerUIEventHandler_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Client.UIService>.NativeClassPtr, "<PlayerUIEventHandler>k__BackingField");
		// The last field handle, after which resolution switches from names to metadata tokens.
		NativeFieldInfoPtr__client = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Client.UIService>.NativeClassPtr, "_client");
		// Method handles are resolved by metadata token instead of by name, so overloads that
		// share a name get separate handles. Each token must belong to the method named by the
		// field that stores it. The getter and setter for EmotesOpened above use this handle and
		// the next one.
		NativeMethodInfoPtr_get_EmotesOpened_Public_get_LuaEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Client.UIService>.NativeClassPtr, 100664249);
		NativeMethodInfoPtr_set_EmotesOpened_Private_set_Void_LuaEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Client.UIService>.NativeClassPtr, 100664250);
		// The handles for EmotesClosed, which its getter and setter invoke.
		NativeMethodInfoPtr_get_EmotesClosed_Public_get_LuaEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Client.UIService>.NativeClassPtr, 100664251);
		NativeMethodInfoPtr_set_EmotesClosed_Private_set_Void_LuaEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Client.UIService>.NativeClassPtr, 100664252);
		// The handles for EmoteSelected, used by the third property's accessors.
		NativeMethodInfoPtr_get_EmoteSelected_Public_get_LuaEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Client.UIService>.NativeClassPtr, 100664253);
		NativeMethodInfoPtr_set_EmoteSelected_Private_set_Void_LuaEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Client.UIService>.NativeClassPtr, 100664254);
		// The getter and setter pairs for the remaining LuaEvent properties follow, in the same
		// getter-then-setter token order.
		NativeMethodInfoPtr_get_SidebarPlayerTapped_Public_get_LuaEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Client.UIService>.NativeClassPtr, 100664255);
		NativeMethodInfoPtr_set_SidebarPlayerTapped_Private_set_Void_LuaEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Client.UIService>.NativeClassPtr, 100664256);
		NativeMethodInfoPtr_get_ChatInputFocusIn_Public_get_LuaEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Client.UIService>.NativeClassPtr, 100664257);
		NativeMethodInfoPtr_set_ChatInputFocusIn_Private_set_Void_LuaEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Client.UIService>.NativeClassPtr, 100664258);
		NativeMethodInfoPtr_get_ChatInputFocusOut_Public_get_LuaEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Client.UIService>.NativeClassPtr, 100664259);
		NativeMethodInfoPtr_set_ChatInputFocusOut_Private_set_Void_LuaEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Client.UIService>.NativeClassPtr, 100664260);
		NativeMethodInfoPtr_get_SeasonPassUIOpened_Public_get_LuaEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Client.UIService>.NativeClassPtr, 100664261);
		NativeMethodInfoPtr_set_SeasonPassUIOpened_Private_set_Void_LuaEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Client.UIService>.NativeClassPtr, 100664262);
		NativeMethodInfoPtr_get_SeasonPassUIClosed_Public_get_LuaEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Client.UIService>.NativeClassPtr, 100664263);
		NativeMethodInfoPtr_set_SeasonPassUIClosed_Private_set_Void_LuaEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Client.UIService>.NativeClassPtr, 100664264);
		// Handles for accessors returning UI Toolkit VisualElement roots. Hud and AboveChat have
		// only getters, while PopupRoot, ToastRoot and BannerRoot also have setters.
		NativeMethodInfoPtr_get_Hud_Public_get_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Client.UIService>.NativeClassPtr, 100664265);
		NativeMethodInfoPtr_get_AboveChat_Public_get_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Client.UIService>.NativeClassPtr, 100664266);
		NativeMethodInfoPtr_get_PopupRoot_Public_get_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Client.UIService>.NativeClassPtr, 100664267);
		NativeMethodInfoPtr_set_PopupRoot_Public_set_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Client.UIService>.NativeClassPtr, 100664268);
		NativeMethodInfoPtr_get_PlayerUIEventHandler_Public_get_IPlayerUIEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Client.UIService>.NativeClassPtr, 100664269);
		NativeMethodInfoPtr_set_PlayerUIEventHandler_Public_set_Void_IPlayerUIEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Client.UIService>.NativeClassPtr, 100664270);
		NativeMethodInfoPtr_get_ToastRoot_Public_get_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Client.UIService>.NativeClassPtr, 100664271);
		NativeMethodInfoPtr_set_ToastRoot_Public_set_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Client.UIService>.NativeClassPtr, 100664272);
		NativeMethodInfoPtr_get_BannerRoot_Public_get_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Client.UIService>.NativeClassPtr, 100664273);
		NativeMethodInfoPtr_set_BannerRoot_Public_set_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Client.UIService>.NativeClassPtr, 100664274);
		// Two boolean getters, which return values rather than object pointers.
		NativeMethodInfoPtr_get_ChatInputFocused_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Client.UIService>.NativeClassPtr, 100664275);
		NativeMethodInfoPtr_get_IsLightModeEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Client.UIService>.NativeClassPtr, 100664276);
		// Handle for the native constructor, which takes a GameClient, and for Dispose.
		NativeMethodInfoPtr__ctor_Public_Void_GameClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Client.UIService>.NativeClassPtr, 100664277);
		NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Client.UIService>.NativeClassPtr, 100664278);
		// OpenMiniProfile is overloaded, taking either a Player or a String. Each overload has its
		// own token, so a call must use the handle for the right signature.
		NativeMethodInfoPtr_OpenMiniProfile_Public_Void_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Client.UIService>.NativeClassPtr, 100664279);
		NativeMethodInfoPtr_OpenMiniProfile_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Client.UIService>.NativeClassPtr, 100664280);
		NativeMethodInfoPtr_OpenPetModal_Public_Void_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Client.UIService>.NativeClassPtr, 100664281);
		// The two OpenCloset overloads differ in parameter list and count. Passing an argument
		// array built for one to the other's handle would not match.
		NativeMethodInfoPtr_OpenCloset_Public_Void_Player_Action_1_CharacterOutfit_String_ClothingCollection_Boolean_CharacterOutfit_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Client.UIService>.NativeClassPtr, 100664282);
		NativeMethodInfoPtr_OpenCloset_Public_Void_Player_String_Action_1_CharacterOutfit_List_1_CharacterClothing_Boolean_CharacterOutfit_String_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Client.UIService>.NativeClassPtr, 100664283);
		NativeMethodInfoPtr_CloseCloset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Client.UIService>.NativeClassPtr, 100664284);
		NativeMethodInfoPtr_TakeRoomSnapshot_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Client.UIService>.NativeClassPtr, 100664285);
		NativeMethodInfoPtr_ExecuteDeepLink_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Client.UIService>.NativeClassPtr, 100664286);
		// OpenPopup returns an Int32, so a caller has to unbox the result rather than wrap it as
		// an object.
		NativeMethodInfoPtr_OpenPopup_Public_Int32_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Client.UIService>.NativeClassPtr, 100664287);
		// These two methods take a State pointer as their first parameter, not an object
		// reference. Their arguments must be raw pointers.
		NativeMethodInfoPtr_FireEmoteSelected_Internal_Void_ptr_State_EmoteItem_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Client.UIService>.NativeClassPtr, 100664288);
		NativeMethodInfoPtr_FireSidebarPlayerTapped_Internal_Void_ptr_State_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Client.UIService>.NativeClassPtr, 100664289);
		NativeMethodInfoPtr_OnDisplayEnd_Private_Void_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Client.UIService>.NativeClassPtr, 100664290);
		// Name lookups report their results through a callback rather than a return value.
		// GetNameFromId takes an Action of String, while GetNamesFromIds takes a list of ids and a
		// LuaFunction.
		NativeMethodInfoPtr_GetNameFromId_Public_Void_String_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Client.UIService>.NativeClassPtr, 100664291);
		NativeMethodInfoPtr_GetNamesFromIds_Public_Void_List_1_String_LuaFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Client.UIService>.NativeClassPtr, 100664292);
		// A private helper that takes a list of User and a LuaFunction to deliver results.
		NativeMethodInfoPtr_CallNamesFromIdsCallback_Private_Void_List_1_User_LuaFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Client.UIService>.NativeClassPtr, 100664293);
		NativeMethodInfoPtr_ShowWorldControls_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Client.UIService>.NativeClassPtr, 100664294);
		NativeMethodInfoPtr_HideWorldControls_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Client.UIService>.NativeClassPtr, 100664295);
		// AddWorldTopButton takes a VisualElement together with an Int32.
		NativeMethodInfoPtr_AddWorldTopButton_Public_Void_VisualElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Client.UIService>.NativeClassPtr, 100664296);
		NativeMethodInfoPtr_ShowConfirmationToast_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Client.UIService>.NativeClassPtr, 100664297);
		// OpenDialog receives its buttons as a native reference array and takes eight parameters
		// in total. Callers must match this order exactly.
		NativeMethodInfoPtr_OpenDialog_Public_Void_Il2CppReferenceArray_1_UIGenericMenuButtonLua_String_String_String_VisualElement_Boolean_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Client.UIService>.NativeClassPtr, 100664298);
		NativeMethodInfoPtr_CloseDialog_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Client.UIService>.NativeClassPtr, 100664299);
		NativeMethodInfoPtr_CopyToClipboard_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Client.UIService>.NativeClassPtr, 100664300);
		// Handlers for room chat focus and season pass open and close take a single message object
		// each.
		NativeMethodInfoPtr_OnRoomChatFocused_Private_Void_RoomChatFocused_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Client.UIService>.NativeClassPtr, 100664301);
		// OpenRewardsUI has a single-item overload and a parallel-lists overload. The three lists
		// in the second form presumably line up by index, but nothing here enforces it.
		NativeMethodInfoPtr_OpenRewardsUI_Public_Void_String_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Client.UIService>.NativeClassPtr, 100664302);
		NativeMethodInfoPtr_OpenRewardsUI_Public_Void_List_1_String_List_1_Boolean_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Client.UIService>.NativeClassPtr, 100664303);
		// GetItemCard returns a UIItemCard and takes six parameters ending with an ItemCardSize.
		NativeMethodInfoPtr_GetItemCard_Public_UIItemCard_String_Boolean_Int32_Boolean_Boolean_ItemCardSize_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Client.UIService>.NativeClassPtr, 100664304);
		NativeMethodInfoPtr_OnSeasonPassUIOpened_Private_Void_SeasonPassUIOpened_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Client.UIService>.NativeClassPtr, 100664305);
		// This is the last handle resolved. The whole cache is complete only once this assignment
		// has run.
		NativeMethodInfoPtr_OnSeasonPassUIClosed_Private_Void_SeasonPassUIClosed_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Client.UIService>.NativeClassPtr, 100664306);
	}
}
