/*
 * Wraps a native IL2CPP Session object so managed code can read its connection flag and read or
 * write its user id. The static constructor runs once, before any member here is used. It finds
 * the native class, initializes it, then caches field handles by name and method handles by
 * metadata token in static readonly pointers. Each property accessor follows the same path: check
 * that this wrapper points at a native object, pass the cached method handle, the native instance
 * pointer and an argument array to il2cpp_runtime_invoke, turn any native exception into a managed
 * one, then convert the raw result. The cached handles are static, so every instance reuses them
 * and supplies only its own native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections.Concurrent;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;

namespace JalmeTro
{
	public partial class Session : Module<Session>
	{
		/// <summary>
		/// There is no setter here; every read calls the native getter again, and nothing is cached
		/// on the managed side, so the value reflects the native object at the moment of reading.
		/// </summary>
		public unsafe bool IsConnected
		{
			// Interop scan metadata for this getter; the body below does not read these values.
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 152590, RefRangeEnd = 152597, XrefRangeStart = 152590, XrefRangeEnd = 152590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded because the call is made for its check, which throws if
				// this wrapper has no usable native object, so a dead wrapper fails here rather
				// than inside the native invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception pointer from the invoke; zero means the native
				// call completed without throwing.
				IntPtr intPtr;
				// The getter takes no parameters, so a null argument array is passed.
				IntPtr* ptr = null;
				// Runs the native getter on this object through the handle cached by the static
				// constructor; the second pointer lookup for the instance argument repeats the
				// same null check.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Session.NativeMethodInfoPtr_get_IsConnected_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				// This must come before the unbox: when the native getter threw, the returned
				// pointer is not a boxed bool, so reading through it would be invalid.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_runtime_invoke returns value-type results boxed, so the object is unboxed
				// and the bool it holds is read through the data pointer.
				return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Readable publicly, while the setter below calls a native method whose handle name marks
		/// it private; invoking by handle does not enforce that access, so managed callers can
		/// still assign it.
		/// </summary>
		public unsafe string UserId
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 63254, RefRangeEnd = 63255, XrefRangeStart = 63254, XrefRangeEnd = 63255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Same early null check as in IsConnected, so a dead wrapper fails before the
				// invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The getter takes no parameters, so the argument array is null.
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Session.NativeMethodInfoPtr_get_UserId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native call hands back a native string pointer, which is converted into a
				// managed string before it is returned.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// A one-slot argument array on the stack, matching the setter's single string
				// parameter; it only lives for this call, which is enough because the invoke reads
				// it before returning.
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
				// Passes the argument array so the native setter receives the converted string as
				// its only argument.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Session.NativeMethodInfoPtr_set_UserId_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				// Turns a native failure into a managed exception, so a failed assignment surfaces
				// to the caller instead of passing silently.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// C# runs this once, before the first instance is created or any static member is read, so
		/// the handles the accessors rely on are always filled before they are used.
		/// </summary>
		static Session()
		{
			// Resolves the native class from the assembly file, namespace and class name given
			// here and stores it in the interop library's per-type pointer store, which every
			// lookup below reads.
			Il2CppClassPointerStore<Session>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "Session");
			// Runs the native class initializer so the native static state is ready before any
			// field or method of this class is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Session>.NativeClassPtr);
			// Field handles are looked up by their native field names, so each string must match
			// the native class exactly, including the leading underscore.
			Session.NativeFieldInfoPtr__keepAliveInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Session>.NativeClassPtr, "_keepAliveInterval");
			Session.NativeFieldInfoPtr__keepAliveTimeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Session>.NativeClassPtr, "_keepAliveTimeout");
			Session.NativeFieldInfoPtr__socketRequestTimeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Session>.NativeClassPtr, "_socketRequestTimeout");
			Session.NativeFieldInfoPtr__enqueueContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Session>.NativeClassPtr, "_enqueueContext");
			Session.NativeFieldInfoPtr__dequeueContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Session>.NativeClassPtr, "_dequeueContext");
			Session.NativeFieldInfoPtr__startContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Session>.NativeClassPtr, "_startContext");
			Session.NativeFieldInfoPtr__errorHandlers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Session>.NativeClassPtr, "_errorHandlers");
			Session.NativeFieldInfoPtr__messageQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Session>.NativeClassPtr, "_messageQueue");
			Session.NativeFieldInfoPtr__roomEventQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Session>.NativeClassPtr, "_roomEventQueue");
			Session.NativeFieldInfoPtr__stateCompletion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Session>.NativeClassPtr, "_stateCompletion");
			Session.NativeFieldInfoPtr__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Session>.NativeClassPtr, "_state");
			Session.NativeFieldInfoPtr__environment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Session>.NativeClassPtr, "_environment");
			Session.NativeFieldInfoPtr__roomEventQueuePaused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Session>.NativeClassPtr, "_roomEventQueuePaused");
			Session.NativeFieldInfoPtr__lostConnectionInBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Session>.NativeClassPtr, "_lostConnectionInBackground");
			Session.NativeFieldInfoPtr__appPausedDuringDequeue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Session>.NativeClassPtr, "_appPausedDuringDequeue");
			Session.NativeFieldInfoPtr__isDisconnecting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Session>.NativeClassPtr, "_isDisconnecting");
			Session.NativeFieldInfoPtr__disconnectReadFinalized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Session>.NativeClassPtr, "_disconnectReadFinalized");
			Session.NativeFieldInfoPtr__lastKnownSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Session>.NativeClassPtr, "_lastKnownSequence");
			Session.NativeFieldInfoPtr__lostConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Session>.NativeClassPtr, "_lostConnection");
			// Names in angle brackets are the storage fields behind auto-properties, so these
			// lookups need that exact form rather than the property name.
			Session.NativeFieldInfoPtr__UserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Session>.NativeClassPtr, "<UserId>k__BackingField");
			Session.NativeFieldInfoPtr__SessionToken_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Session>.NativeClassPtr, "<SessionToken>k__BackingField");
			Session.NativeFieldInfoPtr__Socket_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Session>.NativeClassPtr, "<Socket>k__BackingField");
			Session.NativeFieldInfoPtr__ShouldForceKeepAlive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Session>.NativeClassPtr, "<ShouldForceKeepAlive>k__BackingField");
			// Method handles are found by metadata token rather than by name; this keeps overloads
			// apart, as with the two Disconnect entries below, which share a name and differ only
			// in token and parameters.
			Session.NativeMethodInfoPtr_get_IsConnected_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100667901U);
			Session.NativeMethodInfoPtr_get_UserId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100667902U);
			// The private native setter is resolved here like any public method, which is what
			// lets the public UserId setter above reach it.
			Session.NativeMethodInfoPtr_set_UserId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100667903U);
			Session.NativeMethodInfoPtr_get_SessionToken_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100667904U);
			Session.NativeMethodInfoPtr_set_SessionToken_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100667905U);
			Session.NativeMethodInfoPtr_get_Socket_Internal_get_WebSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100667906U);
			Session.NativeMethodInfoPtr_set_Socket_Private_set_Void_WebSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100667907U);
			Session.NativeMethodInfoPtr_get_IsSocketConnected_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100667908U);
			Session.NativeMethodInfoPtr_get_KeepAliveTimeoutInSeconds_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100667909U);
			Session.NativeMethodInfoPtr_get_ShouldForceKeepAlive_Public_get_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100667910U);
			Session.NativeMethodInfoPtr_set_ShouldForceKeepAlive_Public_set_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100667911U);
			Session.NativeMethodInfoPtr_LoadAsync_Public_Virtual_Final_New_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100667912U);
			Session.NativeMethodInfoPtr_Unload_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100667913U);
			Session.NativeMethodInfoPtr_SetState_Private_Void_SessionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100667914U);
			Session.NativeMethodInfoPtr_LoginAsync_Internal_Task_1_ValueTuple_2_String_String_LoginCredentials_RemoteEnvironment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100667915U);
			Session.NativeMethodInfoPtr_Connect_Public_Void_LoginCredentials_RemoteEnvironment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100667916U);
			Session.NativeMethodInfoPtr_Reconnect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100667917U);
			Session.NativeMethodInfoPtr_CheckReachability_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100667918U);
			Session.NativeMethodInfoPtr_BuildSocketUrl_Private_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100667919U);
			Session.NativeMethodInfoPtr_ConnectAsync_Private_Task_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100667920U);
			Session.NativeMethodInfoPtr_Logout_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100667921U);
			Session.NativeMethodInfoPtr_Disconnect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100667922U);
			// The Disconnect overload that takes an Exception; its own token keeps it distinct
			// from the parameterless Disconnect resolved just above.
			Session.NativeMethodInfoPtr_Disconnect_Public_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100667923U);
			Session.NativeMethodInfoPtr_WaitForConnection_Public_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100667924U);
			Session.NativeMethodInfoPtr_LogMessage_Private_Static_Void_String_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100667925U);
			Session.NativeMethodInfoPtr_HandleServerMessage_Private_Void_ServerMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100667926U);
			Session.NativeMethodInfoPtr_CheckConnectionAsync_Private_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100667927U);
			Session.NativeMethodInfoPtr_Send_Public_Void_FlatBufferBuilder_Offset_1_TIn_Nullable_1_ClientServiceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100667928U);
			Session.NativeMethodInfoPtr_HandleException_Private_Boolean_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100667929U);
			// Two SendAsync overloads are resolved by separate tokens, one returning a plain task
			// and one taking an extra context argument and returning a typed task, so the names
			// alone would not tell them apart.
			Session.NativeMethodInfoPtr_SendAsync_Public_Task_FlatBufferBuilder_Offset_1_TIn_Nullable_1_ClientServiceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100667930U);
			Session.NativeMethodInfoPtr_SendAsync_Public_Task_1_TOut_AsyncContext_FlatBufferBuilder_Offset_1_TIn_Nullable_1_ClientServiceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100667931U);
			Session.NativeMethodInfoPtr_ErrorResponseToException_Private_Static_Exception_Type_ErrorResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100667932U);
			Session.NativeMethodInfoPtr_ThrowErrorResponse_Private_Static_Void_Type_ErrorResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100667933U);
			Session.NativeMethodInfoPtr_OnSessionMetadataEvent_Private_Void_ServerMessage_1_SessionMetadataEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100667934U);
			Session.NativeMethodInfoPtr_OnConnectionInfoEvent_Private_Void_ServerMessage_1_ConnectionInfoEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100667935U);
			Session.NativeMethodInfoPtr_OnAppPaused_Private_Void_AppPauseChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100667936U);
			Session.NativeMethodInfoPtr_PauseRoomEvents_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100667937U);
			Session.NativeMethodInfoPtr_ResumeRoomEvents_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100667938U);
			Session.NativeMethodInfoPtr_EnqueueMessages_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100667939U);
			Session.NativeMethodInfoPtr_DoSendKeepAlive_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100667940U);
			Session.NativeMethodInfoPtr_DequeueMessages_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100667941U);
			Session.NativeMethodInfoPtr_TryHandleServerMessage_Private_Void_ServerMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100667942U);
			Session.NativeMethodInfoPtr_CheckSocketConnection_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100667943U);
			// Handle of the parameterless native constructor, resolved with the other methods.
			Session.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100667944U);
			// Resolved by token like every other handle here; its name is kept as it stands.
			Session.NativeMethodInfoPtr_Method_Private_Boolean_String_ErrorResponse_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Session>.NativeClassPtr, 100667945U);
		}

		/// <summary>
		/// Each NativeFieldInfoPtr value is a handle to one native instance field, written only by
		/// the static constructor and readonly afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__keepAliveInterval;

		private static readonly IntPtr NativeFieldInfoPtr__keepAliveTimeout;

		private static readonly IntPtr NativeFieldInfoPtr__socketRequestTimeout;

		private static readonly IntPtr NativeFieldInfoPtr__enqueueContext;

		private static readonly IntPtr NativeFieldInfoPtr__dequeueContext;

		private static readonly IntPtr NativeFieldInfoPtr__startContext;

		private static readonly IntPtr NativeFieldInfoPtr__errorHandlers;

		private static readonly IntPtr NativeFieldInfoPtr__messageQueue;

		private static readonly IntPtr NativeFieldInfoPtr__roomEventQueue;

		private static readonly IntPtr NativeFieldInfoPtr__stateCompletion;

		private static readonly IntPtr NativeFieldInfoPtr__state;

		private static readonly IntPtr NativeFieldInfoPtr__environment;

		private static readonly IntPtr NativeFieldInfoPtr__roomEventQueuePaused;

		private static readonly IntPtr NativeFieldInfoPtr__lostConnectionInBackground;

		private static readonly IntPtr NativeFieldInfoPtr__appPausedDuringDequeue;

		private static readonly IntPtr NativeFieldInfoPtr__isDisconnecting;

		private static readonly IntPtr NativeFieldInfoPtr__disconnectReadFinalized;

		private static readonly IntPtr NativeFieldInfoPtr__lastKnownSequence;

		private static readonly IntPtr NativeFieldInfoPtr__lostConnection;

		/// <summary>
		/// Handles for the auto-property backing fields; the UserId accessors above do not use this
		/// one, since they go through method handles instead.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__UserId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__SessionToken_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Socket_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ShouldForceKeepAlive_k__BackingField;

		/// <summary>
		/// Each NativeMethodInfoPtr value is the handle passed to il2cpp_runtime_invoke; this one
		/// backs the IsConnected getter above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IsConnected_Public_get_Boolean_0;

		/// <summary>
		/// Used by the UserId getter above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_UserId_Public_get_String_0;

		/// <summary>
		/// Used by the UserId setter above; its name marks the native setter as private.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_set_UserId_Private_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SessionToken_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SessionToken_Private_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Socket_Internal_get_WebSocket_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Socket_Private_set_Void_WebSocket_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsSocketConnected_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_KeepAliveTimeoutInSeconds_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ShouldForceKeepAlive_Public_get_Func_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ShouldForceKeepAlive_Public_set_Void_Func_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadAsync_Public_Virtual_Final_New_Task_AsyncContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unload_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetState_Private_Void_SessionState_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoginAsync_Internal_Task_1_ValueTuple_2_String_String_LoginCredentials_RemoteEnvironment_0;

		private static readonly IntPtr NativeMethodInfoPtr_Connect_Public_Void_LoginCredentials_RemoteEnvironment_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reconnect_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckReachability_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_BuildSocketUrl_Private_String_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConnectAsync_Private_Task_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Logout_Public_Void_0;

		/// <summary>
		/// The two Disconnect handles here, one without and one with an Exception parameter, stay
		/// distinct only because the static constructor resolved them by different tokens.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Disconnect_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Disconnect_Public_Void_Exception_0;

		private static readonly IntPtr NativeMethodInfoPtr_WaitForConnection_Public_Task_0;

		private static readonly IntPtr NativeMethodInfoPtr_LogMessage_Private_Static_Void_String_Object_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_HandleServerMessage_Private_Void_ServerMessage_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckConnectionAsync_Private_Task_0;

		private static readonly IntPtr NativeMethodInfoPtr_Send_Public_Void_FlatBufferBuilder_Offset_1_TIn_Nullable_1_ClientServiceType_0;

		private static readonly IntPtr NativeMethodInfoPtr_HandleException_Private_Boolean_Exception_0;

		private static readonly IntPtr NativeMethodInfoPtr_SendAsync_Public_Task_FlatBufferBuilder_Offset_1_TIn_Nullable_1_ClientServiceType_0;

		/// <summary>
		/// The SendAsync handle whose name adds a context argument and a typed result, kept
		/// separate from the SendAsync handle above by its token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SendAsync_Public_Task_1_TOut_AsyncContext_FlatBufferBuilder_Offset_1_TIn_Nullable_1_ClientServiceType_0;

		private static readonly IntPtr NativeMethodInfoPtr_ErrorResponseToException_Private_Static_Exception_Type_ErrorResponse_0;

		private static readonly IntPtr NativeMethodInfoPtr_ThrowErrorResponse_Private_Static_Void_Type_ErrorResponse_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSessionMetadataEvent_Private_Void_ServerMessage_1_SessionMetadataEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnConnectionInfoEvent_Private_Void_ServerMessage_1_ConnectionInfoEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnAppPaused_Private_Void_AppPauseChanged_0;

		private static readonly IntPtr NativeMethodInfoPtr_PauseRoomEvents_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResumeRoomEvents_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnqueueMessages_Private_Task_AsyncContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoSendKeepAlive_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DequeueMessages_Private_Task_AsyncContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryHandleServerMessage_Private_Void_ServerMessage_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckSocketConnection_Private_Void_0;

		/// <summary>
		/// Handle of the native parameterless constructor, filled once with the rest in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Filled by the last lookup in the static constructor; like every handle here it stays
		/// readonly once set.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_String_ErrorResponse_PDM_0;
	}
}
