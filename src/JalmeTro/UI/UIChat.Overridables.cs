using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro.VirtualWorld;

namespace JalmeTro.UI;

/// <summary>The virtual members of the native Highrise.UI.UIChat that its subclasses override; the call is dispatched virtually on the native object.</summary>
public partial class UIChat : UIView
{
	/// <summary>Wraps an existing native chat view; nothing is allocated and no constructor runs.</summary>
	public UIChat(IntPtr pointer) : base(pointer)
	{
	}

	// Resolved by token in UIChat's static constructor.
	private static readonly IntPtr NativeMethodInfoPtr_OnChatEvent_Protected_Virtual_New_Void_ChatEvent_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnBotChatEvent_Protected_Virtual_New_Void_BotChatEvent_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnPlayerToBotChatEvent_Protected_Virtual_New_Void_PlayerToBotChatEvent_0;

	/// <summary>A chat message from a player arrived in the room; the chat view adds it to its history.</summary>
	public virtual unsafe void OnChatEvent(ChatEvent evt) => InvokeWithEvent(NativeMethodInfoPtr_OnChatEvent_Protected_Virtual_New_Void_ChatEvent_0, evt);

	/// <summary>A chat message from a bot arrived in the room.</summary>
	public virtual unsafe void OnBotChatEvent(BotChatEvent evt) => InvokeWithEvent(NativeMethodInfoPtr_OnBotChatEvent_Protected_Virtual_New_Void_BotChatEvent_0, evt);

	/// <summary>A player's message to a bot was sent in the room.</summary>
	public virtual unsafe void OnPlayerToBotChatEvent(PlayerToBotChatEvent chatEvent) => InvokeWithEvent(NativeMethodInfoPtr_OnPlayerToBotChatEvent_Protected_Virtual_New_Void_PlayerToBotChatEvent_0, chatEvent);

	// The event is a boxed value type: its payload address is the argument, and the call goes
	// through the object's class to the override it has.
	private unsafe void InvokeWithEvent(IntPtr method, Il2CppSystem.ValueType evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(evt));
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void OnJoinRoomClicked()
	{
		IntPtr method = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIChat>.NativeClassPtr, "OnJoinRoomClicked", 0);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
