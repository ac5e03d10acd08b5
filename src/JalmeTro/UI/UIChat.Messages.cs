/*
 * Exposes the chat view members of a native UI class to managed code by forwarding every call into
 * the IL2CPP runtime. Each member follows the same path: check that this wrapper has a native
 * object, pack the arguments into a stack array of native pointers, invoke a per-member
 * method-info pointer held in static fields of UIChat, then rethrow any native exception as a
 * managed one. Virtual members first look up the override on the actual native object, while the
 * others invoke their fixed method directly. Results come back as boxed native objects, which are
 * unboxed for bool and float or wrapped through the object pool for references. The members in
 * this file keep no managed state of their own.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using JalmeTro.VirtualWorld;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public partial class UIChat : UIView
{
	/// <summary>
	/// Adds value to the native OnEmotesToggled event. The argument goes through
	/// Il2CppObjectBaseToPtr rather than the NotNull variant, so a null value reaches the native
	/// accessor as a zero pointer instead of being rejected here.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 280330, RefRangeEnd = 280332, XrefRangeStart = 280325, XrefRangeEnd = 280330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void add_OnEmotesToggled(Il2CppSystem.Action<bool> value)
	{
		// Runs only for its check: it throws if this wrapper cannot yield a native pointer, so a
		// dead wrapper fails before any argument is converted. Every member below repeats this
		// step first.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc;
		// Holds one slot per parameter, in declaration order. runtime_invoke reads the params
		// array by position, so any change to the parameter list has to be mirrored here.
		IntPtr* arg = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value)
		};
		// The accessor is not virtual, so the static method-info pointer is invoked directly on
		// this object's native pointer. The returned pointer is ignored because the accessor
		// returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIChat.NativeMethodInfoPtr_add_OnEmotesToggled_Public_add_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arg, out exc);
		// Turns a non-zero exc into a managed exception. Without this step, a failure inside the
		// native accessor would go unnoticed by the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Removes value from the native event. Keep the same Il2CppSystem.Action instance that was
	/// given to add_OnEmotesToggled so it can be passed here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 280337, RefRangeEnd = 280338, XrefRangeStart = 280332, XrefRangeEnd = 280337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void remove_OnEmotesToggled(Il2CppSystem.Action<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc;
		IntPtr* arg = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIChat.NativeMethodInfoPtr_remove_OnEmotesToggled_Public_rem_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arg, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Read-only view of a private native getter. Each read makes a fresh native call rather than
	/// returning a cached value.
	/// </summary>
	public unsafe bool _emotesVisible
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280338, XrefRangeEnd = 280342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			// Parameterless calls pass a null params array rather than an empty one.
			IntPtr* args = (IntPtr*)null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIChat.NativeMethodInfoPtr_get__emotesVisible_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// runtime_invoke hands primitive results back boxed as native objects. The box is
			// therefore unboxed and its data read as a bool, and reading it as any other type
			// would misread the bytes.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Overrides the argument-free Bind by dispatching through the native class. It is separate
	/// from Bind(IRoom), which takes a room and calls a fixed method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 280598, RefRangeEnd = 280599, XrefRangeStart = 280342, XrefRangeEnd = 280598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc;
		IntPtr* args = (IntPtr*)null;
		// il2cpp_object_get_virtual_method resolves the method against this object's runtime
		// class, so a native subclass override runs in place of UIChat's own body.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), UIChat.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual overload that binds the view to a room. A null room is passed as a zero pointer,
	/// which leaves any check to the native method.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 280603, RefRangeEnd = 280606, XrefRangeStart = 280599, XrefRangeEnd = 280603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Bind(IRoom room)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc;
		IntPtr* arg = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)room)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIChat.NativeMethodInfoPtr_Bind_Protected_Void_IRoom_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arg, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the private native UpdateChat directly with no arguments. Whatever it refreshes is
	/// handled entirely on the native side.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 280617, RefRangeEnd = 280620, XrefRangeStart = 280606, XrefRangeEnd = 280617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateChat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc;
		IntPtr* args = (IntPtr*)null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIChat.NativeMethodInfoPtr_UpdateChat_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual teardown hook, resolved against the runtime class in the same way as Bind().
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 280760, RefRangeEnd = 280762, XrefRangeStart = 280620, XrefRangeEnd = 280760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc;
		IntPtr* args = (IntPtr*)null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), UIChat.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual display hook that takes the same lookup-then-invoke path as OnDispose.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280762, XrefRangeEnd = 280769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDisplayBegin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc;
		IntPtr* args = (IntPtr*)null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), UIChat.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// ChatHistoryMessage is passed as a value type, so its boxed wrapper is unboxed and the native
	/// method receives a pointer to the struct data. translatable is a reference and is passed as
	/// an object pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280769, XrefRangeEnd = 280928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnChatEventClicked(ChatHistoryMessage evt, ITranslatable translatable)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc;
		// evt uses the NotNull conversion because unboxing needs a real box, so a null evt throws
		// here. translatable may be null and then becomes a zero pointer.
		IntPtr* arg = stackalloc IntPtr[2]
		{
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)evt)),
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)translatable)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), UIChat.NativeMethodInfoPtr_OnChatEventClicked_Protected_Virtual_New_Void_ChatHistoryMessage_ITranslatable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arg, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds a report subject from three strings. Each string is copied into a new native string
	/// before the call, and a null string becomes a zero pointer.
	/// </summary>
	[CallerCount(172)]
	[CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe IReportSubject CreateChatReportSubject(string userID, string message, string roomID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc;
		// The order userID, message, roomID must match the native signature, because the array is
		// read by position.
		IntPtr* arg = stackalloc IntPtr[3]
		{
			IL2CPP.ManagedStringToIl2Cpp(userID),
			IL2CPP.ManagedStringToIl2Cpp(message),
			IL2CPP.ManagedStringToIl2Cpp(roomID)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), UIChat.NativeMethodInfoPtr_CreateChatReportSubject_Protected_Virtual_New_IReportSubject_String_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arg, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null. Otherwise Il2CppObjectPool.Get returns a managed wrapper,
		// typed as IReportSubject, around the native object.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IReportSubject>(intPtr) : null;
	}

	/// <summary>
	/// Calls the private native routing method with a User reference. A null user is forwarded as a
	/// zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 280933, RefRangeEnd = 280934, XrefRangeStart = 280928, XrefRangeEnd = 280933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RouteToUserProfile(User user)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc;
		IntPtr* arg = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)user)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIChat.NativeMethodInfoPtr_RouteToUserProfile_Private_Void_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arg, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual, and resolved like OnChatEventClicked. The message struct is unboxed the same way,
	/// so a null evt throws before the native call is made.
	/// </summary>
	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnUserClicked(ChatHistoryMessage evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc;
		IntPtr* arg = stackalloc IntPtr[1]
		{
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)evt))
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), UIChat.NativeMethodInfoPtr_OnUserClicked_Protected_Virtual_New_Void_ChatHistoryMessage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arg, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handles a float ChangeEvent. The event is a reference object, so it is passed by pointer and
	/// not unboxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280954, XrefRangeEnd = 280965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnScrollOffsetChanged(ChangeEvent<float> evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc;
		IntPtr* arg = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)evt)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIChat.NativeMethodInfoPtr_OnScrollOffsetChanged_Private_Void_ChangeEvent_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arg, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes a protected native method directly, with no arguments and no result.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 280967, RefRangeEnd = 280969, XrefRangeStart = 280965, XrefRangeEnd = 280967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearHistory()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc;
		IntPtr* args = (IntPtr*)null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIChat.NativeMethodInfoPtr_ClearHistory_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The three AddHistory overloads differ only in the struct type they accept. The C# compiler
	/// picks the overload from the argument's static type, and each overload targets its own
	/// method-info pointer, so every event type reaches its own native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280969, XrefRangeEnd = 280982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddHistory(ChatEvent chatEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc;
		IntPtr* arg = stackalloc IntPtr[1]
		{
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)chatEvent))
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIChat.NativeMethodInfoPtr_AddHistory_Private_Void_ChatEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arg, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Bot events are unboxed through the same NotNull path as ChatEvent, so a null wrapper throws
	/// before the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280982, XrefRangeEnd = 280986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddHistory(BotChatEvent chatEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc;
		IntPtr* arg = stackalloc IntPtr[1]
		{
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)chatEvent))
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIChat.NativeMethodInfoPtr_AddHistory_Private_Void_BotChatEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arg, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Player-to-bot events follow the same unbox path and go to a separate native overload.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280986, XrefRangeEnd = 280995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddHistory(PlayerToBotChatEvent chatEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc;
		IntPtr* arg = stackalloc IntPtr[1]
		{
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)chatEvent))
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIChat.NativeMethodInfoPtr_AddHistory_Private_Void_PlayerToBotChatEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arg, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Private native layout step with no arguments and no result.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 281033, RefRangeEnd = 281035, XrefRangeStart = 281022, XrefRangeEnd = 281033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateHistoryPadding()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc;
		IntPtr* args = (IntPtr*)null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIChat.NativeMethodInfoPtr_UpdateHistoryPadding_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a native float. As with _emotesVisible, the result arrives boxed and is unboxed
	/// before it is read.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 281054, RefRangeEnd = 281056, XrefRangeStart = 281035, XrefRangeEnd = 281054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetAvailableChatHistorySpace()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc;
		IntPtr* args = (IntPtr*)null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIChat.NativeMethodInfoPtr_GetAvailableChatHistorySpace_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the unboxed data as a four-byte float.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Sends message through the private native SendChat. The string is converted to a new native
	/// string on every call, and a null message becomes a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 281115, RefRangeEnd = 281117, XrefRangeStart = 281056, XrefRangeEnd = 281115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SendChat(string message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc;
		IntPtr* arg = stackalloc IntPtr[1]
		{
			IL2CPP.ManagedStringToIl2Cpp(message)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIChat.NativeMethodInfoPtr_SendChat_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arg, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handles a string ChangeEvent from the input field. The event is a reference object and is
	/// passed by its object pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281117, XrefRangeEnd = 281195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnChatInputUpdated(ChangeEvent<string> changeEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc;
		IntPtr* arg = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)changeEvent)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIChat.NativeMethodInfoPtr_OnChatInputUpdated_Private_Void_ChangeEvent_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arg, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native measurement as a float, using the same unbox path as
	/// GetAvailableChatHistorySpace.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281195, XrefRangeEnd = 281203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float MeasureChatInputTextHeight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc;
		IntPtr* args = (IntPtr*)null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIChat.NativeMethodInfoPtr_MeasureChatInputTextHeight_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}
}
