/*
 * Exposes a native IL2CPP class to managed code as a thin proxy in which no game logic runs on the
 * managed side. The static constructor resolves the native class pointer, then the field
 * descriptors by name and the method descriptors by metadata token, and caches them in static
 * readonly fields. Each method packs its arguments into a native array, calls
 * il2cpp_runtime_invoke with the cached descriptor, rethrows any native exception, and maps a
 * returned object pointer to its managed proxy. Field properties bypass invocation and read or
 * write the native object's memory at the runtime-reported offset. The static constructor has to
 * finish before any member can work, and the CLR runs it before the first member access.
 */
using System;
using JalmeTro.Signals;
using JalmeTro.UI;
using JalmeTro.Community;
using JalmeTro.Model;
using JalmeTro.Party;
using JalmeTro.VirtualWorld;
using JalmeTro.VirtualWorld.Items;
using JalmeTro.Web;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.Client
{
	/// <summary>
	/// Managed proxy for a world chat view that extends UIChat, so it shares UIChat's pointer-based
	/// construction and virtual slots. Every instance is bound to one native object, passed in as a
	/// pointer or allocated by the parameterless constructor.
	/// </summary>
	public class UIWorldChat : UIChat
	{
		/// <summary>
		/// Runs once per AppDomain before any member is used. Every cached pointer below comes from
		/// here, and a lookup that finds nothing leaves its field at IntPtr.Zero, which later fails
		/// at the call that uses it rather than here.
		/// </summary>
		static UIWorldChat()
		{
			// Looks the class up by assembly, namespace and class name and stores it in the shared
			// per-type pointer store, so the allocation in the parameterless constructor and the
			// nested factory's lookup can both read it.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWorldChat>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client", "UIWorldChat");
			// Forces the native class's own static initialization before any field or method of it
			// is touched, so the static string fields read below see initialized values.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWorldChat>.NativeClassPtr);
			IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWorldChat>.NativeClassPtr;
			// Field descriptors are found by name. Instance properties turn them into byte
			// offsets, and the two static string properties pass them straight to the static get
			// and set calls.
			UIWorldChat.NativeFieldInfoPtr_UssChat = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "UssChat");
			UIWorldChat.NativeFieldInfoPtr_UssChatHidden = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "UssChatHidden");
			UIWorldChat.NativeFieldInfoPtr__aboveChat = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_aboveChat");
			UIWorldChat.NativeFieldInfoPtr__hud = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_hud");
			UIWorldChat.NativeFieldInfoPtr__keyboardDismisser = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_keyboardDismisser");
			UIWorldChat.NativeFieldInfoPtr__chatContainer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_chatContainer");
			UIWorldChat.NativeFieldInfoPtr__slowMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_slowMode");
			UIWorldChat.NativeFieldInfoPtr__slowModeLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_slowModeLabel");
			UIWorldChat.NativeFieldInfoPtr__slowModeTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_slowModeTimer");
			// Method descriptors are found by metadata token rather than by name, so each token
			// must match the method whose signature the descriptor field's name describes. A
			// mismatch would call the wrong native method with the wrong argument layout.
			UIWorldChat.NativeMethodInfoPtr_get_World_Private_get_GameClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664600);
			UIWorldChat.NativeMethodInfoPtr_Instantiate_Public_Static_UIWorldChat_IRoom_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664601);
			UIWorldChat.NativeMethodInfoPtr_Bind_Public_UIWorldChat_IRoom_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664602);
			UIWorldChat.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664603);
			UIWorldChat.NativeMethodInfoPtr_OnUserClicked_Protected_Virtual_Void_ChatHistoryMessage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664604);
			UIWorldChat.NativeMethodInfoPtr_OnChatEvent_Protected_Virtual_Void_ChatEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664605);
			UIWorldChat.NativeMethodInfoPtr_OnBotChatEvent_Protected_Virtual_Void_BotChatEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664606);
			UIWorldChat.NativeMethodInfoPtr_OnPlayerToBotChatEvent_Protected_Virtual_Void_PlayerToBotChatEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664607);
			UIWorldChat.NativeMethodInfoPtr_OnJoinRoomClicked_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664608);
			UIWorldChat.NativeMethodInfoPtr_CreateChatReportSubject_Protected_Virtual_IReportSubject_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664609);
			UIWorldChat.NativeMethodInfoPtr_OnRoomLoaded_Private_Void_RoomLoaded_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664610);
			UIWorldChat.NativeMethodInfoPtr_OnRoomChatFocused_Private_Void_RoomChatFocused_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664611);
			UIWorldChat.NativeMethodInfoPtr_OnEmotesToggledCallback_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664612);
			UIWorldChat.NativeMethodInfoPtr_OnKeyboardDismisserPress_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664613);
			UIWorldChat.NativeMethodInfoPtr_OnSlowModeChanged_Private_Void_SlowModeChangedEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664614);
			UIWorldChat.NativeMethodInfoPtr_ShowWorldControls_Public_Virtual_Void_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664615);
			UIWorldChat.NativeMethodInfoPtr_OnSlowModeChanged_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664616);
			UIWorldChat.NativeMethodInfoPtr_StartSlowModeCountdown_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664617);
			UIWorldChat.NativeMethodInfoPtr_SlowModeCountdownTick_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664618);
			UIWorldChat.NativeMethodInfoPtr_EndSlowModeCountdown_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664619);
			UIWorldChat.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664620);
		}

		/// <summary>
		/// Reads the world's game client by invoking the native getter on this instance with no
		/// arguments. A zero result comes back as null, not as an empty proxy.
		/// </summary>
		public unsafe GameClient World
		{
			[CallerCount(11)]
			[CachedScanResults(RefRangeStart = 332958, RefRangeEnd = 332969, XrefRangeStart = 332957, XrefRangeEnd = 332958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Its only effect is the null check on this, which throws before the native call
				// is attempted. The same conversion is repeated in the invoke call that follows.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The getter is invoked directly, not through virtual lookup, so a native subclass
				// cannot override what this property resolves to.
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIWorldChat.NativeMethodInfoPtr_get_World_Private_get_GameClient_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// Il2CppObjectPool.Get returns the managed proxy for the pointer, so callers
				// receive a GameClient wrapper around native memory and not a copy of it.
				return (result == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameClient>(result);
			}
		}

		/// <summary>
		/// Static factory that takes a room and returns a view. It passes IntPtr.Zero as the
		/// instance because the native method is static.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 332976, RefRangeEnd = 332977, XrefRangeStart = 332969, XrefRangeEnd = 332976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static UIWorldChat Instantiate(IRoom room)
		{
			// A one-slot argument array on the stack. It lives only for this call, which suits
			// il2cpp_runtime_invoke since the runtime reads the arguments during the call.
			IntPtr* args = stackalloc IntPtr[1];
			// Uses the non-throwing conversion, so a null room is passed as a zero pointer and the
			// native method decides how to handle it.
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(room);
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIWorldChat.NativeMethodInfoPtr_Instantiate_Public_Static_UIWorldChat_IRoom_0, IntPtr.Zero, (void**)args, out IntPtr exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result maps to null, so callers must check it before use.
			return (result == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIWorldChat>(result);
		}

		/// <summary>
		/// Binds this view to a room on the native side and returns the view the native method
		/// yields, wrapped through the object pool. This is an instance call, so this must be
		/// non-null, while room may be null as in Instantiate.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 333033, RefRangeEnd = 333034, XrefRangeStart = 332977, XrefRangeEnd = 333033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UIWorldChat Bind(IRoom room)
		{
			// Fails fast with a managed exception when this is null, before the argument array is
			// built.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(room);
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIWorldChat.NativeMethodInfoPtr_Bind_Public_UIWorldChat_IRoom_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// The pool keeps returned object pointers consistent with their managed proxies, so a
			// caller can compare a native pointer returned here against one it already holds.
			return (result == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIWorldChat>(result);
		}

		/// <summary>
		/// Override that forwards disposal to the native implementation. It resolves the method
		/// through the object's runtime class, so a further native override of OnDispose runs
		/// instead of this class's version.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333034, XrefRangeEnd = 333071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnDispose()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_object_get_virtual_method maps the declared descriptor to the slot of the
			// object's actual class. This is how every virtual override in this proxy dispatches,
			// while the non-virtual wrappers call their descriptor directly.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UIWorldChat.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards a click on a chat history entry to the native handler through virtual dispatch.
		/// A null evt throws in the NotNull conversion before any native call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333071, XrefRangeEnd = 333078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnUserClicked(ChatHistoryMessage evt)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			// The message is a boxed value type, so unboxing yields a pointer to its raw struct
			// data. That is the form il2cpp_runtime_invoke expects for a value-type argument, and
			// passing the box pointer itself would misread the fields.
			args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(evt));
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UIWorldChat.NativeMethodInfoPtr_OnUserClicked_Protected_Virtual_Void_ChatHistoryMessage_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards an incoming chat event to the native handler with the same
		/// unbox-then-virtual-dispatch pattern as OnUserClicked.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333078, XrefRangeEnd = 333085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnChatEvent(ChatEvent evt)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			// Unboxing requires a live box, so the event is converted with the NotNull variant,
			// and a null event raises a managed exception here.
			args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(evt));
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UIWorldChat.NativeMethodInfoPtr_OnChatEvent_Protected_Virtual_Void_ChatEvent_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards a bot chat event the same way. Its struct data is passed by pointer, so the
		/// native handler reads it in place during the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333085, XrefRangeEnd = 333090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnBotChatEvent(BotChatEvent evt)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(evt));
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UIWorldChat.NativeMethodInfoPtr_OnBotChatEvent_Protected_Virtual_Void_BotChatEvent_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards a player-to-bot chat event through virtual dispatch. The argument is named
		/// chatEvent here but is marshaled exactly like the other event handlers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333090, XrefRangeEnd = 333093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnPlayerToBotChatEvent(PlayerToBotChatEvent chatEvent)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(chatEvent));
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UIWorldChat.NativeMethodInfoPtr_OnPlayerToBotChatEvent_Protected_Virtual_Void_PlayerToBotChatEvent_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards a join-room click to the native override with no arguments. Any exception the
		/// native code throws is rethrown as a managed exception after the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333093, XrefRangeEnd = 333104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnJoinRoomClicked()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UIWorldChat.NativeMethodInfoPtr_OnJoinRoomClicked_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Builds a report subject from three strings by calling the native override and returns
		/// the native result as an IReportSubject proxy.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333104, XrefRangeEnd = 333105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override IReportSubject CreateChatReportSubject(string userID, string message, string roomID)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Three slots, filled in the native parameter order user, message, room. Swapping two
			// of the assignments would still run, because all three are strings, but would send
			// the wrong values.
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(userID);
			args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message);
			args[2] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(roomID);
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UIWorldChat.NativeMethodInfoPtr_CreateChatReportSubject_Protected_Virtual_IReportSubject_String_String_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result maps to null, so a caller that files a report must check for it.
			return (result == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IReportSubject>(result);
		}

		/// <summary>
		/// Non-virtual call into the native room-loaded handler. The event is unboxed and passed by
		/// pointer, as in the virtual event handlers above.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333105, XrefRangeEnd = 333106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnRoomLoaded(RoomLoaded evt)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(evt));
			// Calls the descriptor directly instead of resolving a virtual slot, because the
			// native method is private and has no overrides to dispatch to.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIWorldChat.NativeMethodInfoPtr_OnRoomLoaded_Private_Void_RoomLoaded_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native handler for a press on the keyboard dismisser element with no
		/// arguments, directly and non-virtually.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333107, XrefRangeEnd = 333109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnKeyboardDismisserPress()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIWorldChat.NativeMethodInfoPtr_OnKeyboardDismisserPress_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Starts the native slow-mode countdown. This wrapper passes no arguments, so any
		/// countdown length or timer setup comes from native state.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 333142, RefRangeEnd = 333145, XrefRangeStart = 333116, XrefRangeEnd = 333142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StartSlowModeCountdown()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIWorldChat.NativeMethodInfoPtr_StartSlowModeCountdown_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs one native countdown step. The native side presumably uses the _slowModeTimer and
		/// _slowModeLabel fields, whose values this wrapper neither reads nor changes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333145, XrefRangeEnd = 333154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SlowModeCountdownTick()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIWorldChat.NativeMethodInfoPtr_SlowModeCountdownTick_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Ends the native slow-mode countdown. Like Start and Tick, it only forwards the call and
		/// rethrows any native exception.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 333164, RefRangeEnd = 333168, XrefRangeStart = 333154, XrefRangeEnd = 333164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndSlowModeCountdown()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIWorldChat.NativeMethodInfoPtr_EndSlowModeCountdown_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a new native object of this class and then runs its native parameterless
		/// constructor on it. The allocation comes first because the pointer constructor has to
		/// bind this proxy to the object before the constructor can be invoked on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333168, XrefRangeEnd = 333172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UIWorldChat() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWorldChat>.NativeClassPtr))
		{
			// il2cpp_object_new only allocates memory, so without this invoke the native fields
			// would keep their default values and the view would be uninitialized.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIWorldChat.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything. The object
		/// pool uses this constructor when it makes a proxy for a returned pointer.
		/// </summary>
		public UIWorldChat(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static string stored in the native class. Every get converts it into a fresh managed
		/// string, and a set converts the managed value into a native string before storing it.
		/// </summary>
		public unsafe static string UssChat
		{
			get
			{
				IntPtr value;
				// The static getter writes the field's pointer-sized value into the local, which
				// is then converted to a managed string.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UIWorldChat.NativeFieldInfoPtr_UssChat, (void*)(&value));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// The setter converts the value first, so the native field receives a native
				// string reference and never the managed string.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(UIWorldChat.NativeFieldInfoPtr_UssChat, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Second static string field, with the same marshaling as UssChat.
		/// </summary>
		public unsafe static string UssChatHidden
		{
			get
			{
				IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UIWorldChat.NativeFieldInfoPtr_UssChatHidden, (void*)(&value));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(UIWorldChat.NativeFieldInfoPtr_UssChatHidden, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Native reference to a VisualElement. Reads and writes go straight to the native object's
		/// memory at the field offset and never run native code.
		/// </summary>
		public unsafe VisualElement _aboveChat
		{
			get
			{
				// Adds the runtime-reported byte offset to the object's base address and reads one
				// pointer there. For example, with an object at 0x1000 and an offset of 0x30, the
				// reference is read from 0x1030, and zero maps to null.
				IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIWorldChat.NativeFieldInfoPtr__aboveChat));
				return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VisualElement>(intPtr);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the
				// garbage collector records the new reference. A raw store could let the collector
				// miss it and free the referenced object. Assigning null writes zero.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIWorldChat.NativeFieldInfoPtr__aboveChat)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset-read and barrier-write access as _aboveChat, applied to the _hud field.
		/// </summary>
		public unsafe VisualElement _hud
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIWorldChat.NativeFieldInfoPtr__hud));
				return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VisualElement>(intPtr);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIWorldChat.NativeFieldInfoPtr__hud)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same field access as _aboveChat. It holds the element whose press is handled by
		/// OnKeyboardDismisserPress.
		/// </summary>
		public unsafe VisualElement _keyboardDismisser
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIWorldChat.NativeFieldInfoPtr__keyboardDismisser));
				return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VisualElement>(intPtr);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIWorldChat.NativeFieldInfoPtr__keyboardDismisser)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same field access as _aboveChat, applied to the chat container element.
		/// </summary>
		public unsafe VisualElement _chatContainer
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIWorldChat.NativeFieldInfoPtr__chatContainer));
				return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VisualElement>(intPtr);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIWorldChat.NativeFieldInfoPtr__chatContainer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same field access as _aboveChat, applied to the slow-mode element.
		/// </summary>
		public unsafe VisualElement _slowMode
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIWorldChat.NativeFieldInfoPtr__slowMode));
				return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VisualElement>(intPtr);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIWorldChat.NativeFieldInfoPtr__slowMode)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset read and barrier write as the VisualElement fields, but the pointer is
		/// wrapped as a UILabel proxy.
		/// </summary>
		public unsafe UILabel _slowModeLabel
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIWorldChat.NativeFieldInfoPtr__slowModeLabel));
				return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>(intPtr);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIWorldChat.NativeFieldInfoPtr__slowModeLabel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a scheduled item. The returned proxy wraps the stored pointer through the
		/// object pool, so reading this property does not create a new timer.
		/// </summary>
		public unsafe IVisualElementScheduledItem _slowModeTimer
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIWorldChat.NativeFieldInfoPtr__slowModeTimer));
				return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IVisualElementScheduledItem>(intPtr);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIWorldChat.NativeFieldInfoPtr__slowModeTimer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static-field descriptor, resolved once by name and read on every access, together with
		/// the other field descriptors below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_UssChat;

		private static readonly IntPtr NativeFieldInfoPtr_UssChatHidden;

		private static readonly IntPtr NativeFieldInfoPtr__aboveChat;

		private static readonly IntPtr NativeFieldInfoPtr__hud;

		private static readonly IntPtr NativeFieldInfoPtr__keyboardDismisser;

		private static readonly IntPtr NativeFieldInfoPtr__chatContainer;

		private static readonly IntPtr NativeFieldInfoPtr__slowMode;

		private static readonly IntPtr NativeFieldInfoPtr__slowModeLabel;

		private static readonly IntPtr NativeFieldInfoPtr__slowModeTimer;

		/// <summary>
		/// Method descriptors are resolved once by token in the static constructor. The wrappers
		/// read them on every call, and some are further resolved through the virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_World_Private_get_GameClient_0;

		private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIWorldChat_IRoom_0;

		private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_UIWorldChat_IRoom_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUserClicked_Protected_Virtual_Void_ChatHistoryMessage_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnChatEvent_Protected_Virtual_Void_ChatEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBotChatEvent_Protected_Virtual_Void_BotChatEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPlayerToBotChatEvent_Protected_Virtual_Void_PlayerToBotChatEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnJoinRoomClicked_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateChatReportSubject_Protected_Virtual_IReportSubject_String_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRoomLoaded_Private_Void_RoomLoaded_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRoomChatFocused_Private_Void_RoomChatFocused_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEmotesToggledCallback_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnKeyboardDismisserPress_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSlowModeChanged_Private_Void_SlowModeChangedEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowWorldControls_Public_Virtual_Void_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSlowModeChanged_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartSlowModeCountdown_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SlowModeCountdownTick_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndSlowModeCountdown_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Nested factory for creating the view through UXML. It has its own class pointer,
		/// resolved as a nested type of the outer class.
		/// </summary>
		public class UxmlFactory : UxmlViewFactory<UIWorldChat, VisualElement.UxmlTraits>
		{
			static UxmlFactory()
			{
				// Resolves the nested type from the outer class pointer in the shared store, so
				// this lookup needs the outer class pointer to be already set.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWorldChat.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWorldChat>.NativeClassPtr, "UxmlFactory");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWorldChat.UxmlFactory>.NativeClassPtr);
				// Looks up its own native constructor by token against the nested class pointer,
				// not the outer one.
				UIWorldChat.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWorldChat.UxmlFactory>.NativeClassPtr, 100664621);
			}

			/// <summary>
			/// Allocates a native factory object and then runs its native constructor, in that
			/// order, for the same reason as the outer class's parameterless constructor.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332954, XrefRangeEnd = 332957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe UxmlFactory() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWorldChat.UxmlFactory>.NativeClassPtr))
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIWorldChat.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing native factory object without allocating or constructing one.
			/// </summary>
			public UxmlFactory(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The factory's constructor descriptor. It is separate from the outer class's
			/// descriptor of the same name because each nested class keeps its own static state.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}
}
