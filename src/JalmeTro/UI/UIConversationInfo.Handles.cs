/*
 * Finds the native UIConversationInfo class and caches handles to ten of its instance fields, so
 * other parts of the class can reach those fields through the runtime. The static constructor
 * stores the class pointer first, then initializes the native class, then resolves each field by
 * its native name; every later step reads that stored pointer, so this order must hold. The nested
 * class declares matching handles for its own fields and for two of its methods.
 */
using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

partial class UIConversationInfo
{
	// Field and method handles that the other pieces of UIConversationInfo use, looked up by the static constructor below:
	// fields by their native name, methods by name and argument count.
	private static readonly IntPtr NativeFieldInfoPtr__buttonsContainer;
	private static readonly IntPtr NativeFieldInfoPtr__conversation;
	private static readonly IntPtr NativeFieldInfoPtr__conversationNameInput;
	private static readonly IntPtr NativeFieldInfoPtr__currentConversationName;
	private static readonly IntPtr NativeFieldInfoPtr__deleteConversationContext;
	private static readonly IntPtr NativeFieldInfoPtr__leaveConversationContext;
	private static readonly IntPtr NativeFieldInfoPtr__moreButton;
	private static readonly IntPtr NativeFieldInfoPtr__pinToggle;
	private static readonly IntPtr NativeFieldInfoPtr__streakInfo;
	private static readonly IntPtr NativeFieldInfoPtr__updateConversationContext;

	/// <summary>
	/// Runs once, before the first use of the type, so any access to a member of UIConversationInfo
	/// triggers these lookups.
	/// </summary>
	static UIConversationInfo()
	{
		Il2CppClassPointerStore<UIConversationInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIConversationInfo");
		// Running the native class initializer first means the class's static state is set up
		// before any handle taken from it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIConversationInfo>.NativeClassPtr);
		// Each string must match the native field name exactly, leading underscore included, since
		// the lookup is by name alone.
		NativeFieldInfoPtr__buttonsContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConversationInfo>.NativeClassPtr, "_buttonsContainer");
		NativeFieldInfoPtr__conversation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConversationInfo>.NativeClassPtr, "_conversation");
		NativeFieldInfoPtr__conversationNameInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConversationInfo>.NativeClassPtr, "_conversationNameInput");
		NativeFieldInfoPtr__currentConversationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConversationInfo>.NativeClassPtr, "_currentConversationName");
		NativeFieldInfoPtr__deleteConversationContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConversationInfo>.NativeClassPtr, "_deleteConversationContext");
		NativeFieldInfoPtr__leaveConversationContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConversationInfo>.NativeClassPtr, "_leaveConversationContext");
		NativeFieldInfoPtr__moreButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConversationInfo>.NativeClassPtr, "_moreButton");
		NativeFieldInfoPtr__pinToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConversationInfo>.NativeClassPtr, "_pinToggle");
		NativeFieldInfoPtr__streakInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConversationInfo>.NativeClassPtr, "_streakInfo");
		NativeFieldInfoPtr__updateConversationContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConversationInfo>.NativeClassPtr, "_updateConversationContext");
	}

	partial class __c__DisplayClass54_0
	{
		// Field and method handles that the other pieces of __c__DisplayClass54_0 use; its static constructor looks them up.
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		/// <summary>
		/// One handle for each native field of the nested class; the names match those fields as
		/// they stand.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_addedUsersIds;
		private static readonly IntPtr NativeFieldInfoPtr_callback;
		private static readonly IntPtr NativeFieldInfoPtr_conversationId;
		private static readonly IntPtr NativeFieldInfoPtr_conversationName;
		private static readonly IntPtr NativeFieldInfoPtr_demotedAdminIds;
		private static readonly IntPtr NativeFieldInfoPtr_mute;
		private static readonly IntPtr NativeFieldInfoPtr_pin;
		private static readonly IntPtr NativeFieldInfoPtr_promotedAdminIds;
		private static readonly IntPtr NativeFieldInfoPtr_removedUsersIds;
		/// <summary>
		/// Handles for the nested class's method that takes an AsyncContext and returns a Task, and
		/// for its parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__UpdateConversation_b__0_Internal_Task_AsyncContext_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
