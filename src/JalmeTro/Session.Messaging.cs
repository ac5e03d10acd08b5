/*
 * Exposes the native Session's messaging members to managed code by forwarding each call to the
 * native object. Every method first checks that this wrapper has a native pointer. It then fills a
 * stack array with one pointer per argument and calls the native method through
 * il2cpp_runtime_invoke, passing this object's pointer, or no instance for the static methods. Any
 * native exception reported through the out pointer is rethrown, and only then is the result
 * converted. Reference arguments go in as object pointers, while value-type arguments such as
 * offsets, envelopes, error responses and server messages go in as pointers to their unboxed data.
 * Returned objects come back as pooled wrappers or null, and the three int properties read and
 * write native fields directly at offsets that are queried on each access.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppGoogle.FlatBuffers;
using JalmeTro.Studio;
using JalmeTro.Studio.Desk;
using JalmeTro.Studio.Fabric;
using JalmeTro.Studio.Paint;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Field;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Diagnostics;
using Il2CppSystem.IO;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Runtime.ConstrainedExecution;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppSystem.Runtime.Serialization;
using Il2CppSystem.Text;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using Environment = Il2CppSystem.Environment;
using IntPtr = System.IntPtr;
using Exception = Il2CppSystem.Exception;
using Type = Il2CppSystem.Type;

namespace JalmeTro;

public partial class Session : Module<Session>
{
	/// <summary>
	/// Adopts an existing native Session by its pointer; no native constructor runs, unlike the
	/// parameterless constructor below, which allocates and constructs a new native object.
	/// </summary>
	public Session(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153713, XrefRangeEnd = 153728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Session() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Session>.NativeClassPtr))
	{
		IntPtr intPtr;
		// After the native object is allocated, its constructor is run explicitly, because
		// allocation alone does not run it.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Session.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Any exception from the native constructor is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Marshals the builder, offset and envelope exactly as SendAsync&lt;TIn&gt; does, but calls a
	/// native method that returns nothing, so the caller gets no task and sees only an exception
	/// raised during the call itself.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 153108, RefRangeEnd = 153109, XrefRangeStart = 153096, XrefRangeEnd = 153108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Send<TIn>(FlatBufferBuilder fbb, Offset<TIn> offset, Il2CppSystem.Nullable<Il2Cppfbs.networking.socket.ClientServiceType> envelope = null) where TIn : new()
	{
		// Fails early when this wrapper has no native object, before any arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The builder is a reference type and goes in as an object pointer; offset and envelope
		// are value types, so their slots hold pointers to unboxed data instead.
		IntPtr intPtr;
		// One slot per parameter in declaration order; the native method reads them by position,
		// so the order here must match its signature.
		IntPtr* intPtr2 = stackalloc IntPtr[3];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(fbb);
		*(IntPtr*)(intPtr2 + sizeof(IntPtr) / sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(offset));
		*(IntPtr*)(intPtr2 + sizeof(IntPtr) / sizeof(IntPtr) * 2) = IL2CPP.il2cpp_object_unbox((envelope != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(envelope) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2Cppfbs.networking.socket.ClientServiceType>>.NativeClassPtr));
		// The generic method pointer is looked up per TIn, so each distinct request type resolves
		// its own instantiation.
		IL2CPP.il2cpp_runtime_invoke(Session.MethodInfoStoreGeneric_Send_Public_Void_FlatBufferBuilder_Offset_1_TIn_Nullable_1_ClientServiceType_0<TIn>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// Native exceptions come back through the out pointer, not as a throw, so this check must
		// follow every invoke.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the exception as a plain object pointer and returns the native method's bool; if the
	/// native handler itself throws, that exception is rethrown before the result is read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153109, XrefRangeEnd = 153124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HandleException(Exception e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(e);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Session.NativeMethodInfoPtr_HandleException_Private_Boolean_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed native bool is unboxed and read directly; this assumes the native method never
		// returns null.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Same three arguments as Send, but the native method returns a Task, which reaches the caller
	/// as a pooled wrapper or as null.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 153134, RefRangeEnd = 153142, XrefRangeStart = 153124, XrefRangeEnd = 153134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task SendAsync<TIn>(FlatBufferBuilder fbb, Offset<TIn> offset, Il2CppSystem.Nullable<Il2Cppfbs.networking.socket.ClientServiceType> envelope = null) where TIn : new()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// When envelope is null, a new native Nullable<ClientServiceType> is allocated and its
		// zero-filled data is passed, so the native side gets a Nullable with no value rather than
		// a null pointer. The offset, by contrast, must be non-null, or the NotNull conversion
		// fails.
		IntPtr* intPtr2 = stackalloc IntPtr[3];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(fbb);
		*(IntPtr*)(intPtr2 + sizeof(IntPtr) / sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(offset));
		*(IntPtr*)(intPtr2 + sizeof(IntPtr) / sizeof(IntPtr) * 2) = IL2CPP.il2cpp_object_unbox((envelope != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(envelope) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2Cppfbs.networking.socket.ClientServiceType>>.NativeClassPtr));
		// The handle comes from a generic store keyed on TIn, so calling with a new request type
		// resolves a separate native instantiation instead of reusing one from another TIn.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Session.MethodInfoStoreGeneric_SendAsync_Public_Task_FlatBufferBuilder_Offset_1_TIn_Nullable_1_ClientServiceType_0<TIn>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr obj = intPtr3;
		Il2CppSystem.Threading.Tasks.Task result;
		// A zero pointer means the native method returned null, and it is passed through as null
		// rather than wrapped.
		if (obj == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			// The pool hands back a managed wrapper for the native task, so the same native object
			// maps to the same wrapper.
			result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(obj);
		}
		return result;
	}

	/// <summary>
	/// This request-and-reply form puts ctx first, followed by the same builder, offset and
	/// envelope as the other SendAsync. Its handle is keyed on both TIn and TOut, so each pair of
	/// types resolves its own native method.
	/// </summary>
	[CallerCount(357)]
	[CachedScanResults(RefRangeStart = 153173, RefRangeEnd = 153530, XrefRangeStart = 153142, XrefRangeEnd = 153173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task<TOut> SendAsync<TIn, TOut>(AsyncContext ctx, FlatBufferBuilder fbb, Offset<TIn> offset, Il2CppSystem.Nullable<Il2Cppfbs.networking.socket.ClientServiceType> envelope = null) where TIn : new() where TOut : new()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Four slots: context, builder, offset and envelope, in that order. Moving or dropping one
		// would shift every later argument.
		IntPtr* intPtr2 = stackalloc IntPtr[4];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(ctx);
		*(IntPtr*)(intPtr2 + sizeof(IntPtr) / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
		*(IntPtr*)(intPtr2 + sizeof(IntPtr) / sizeof(IntPtr) * 2) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(offset));
		*(IntPtr*)(intPtr2 + sizeof(IntPtr) / sizeof(IntPtr) * 3) = IL2CPP.il2cpp_object_unbox((envelope != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(envelope) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2Cppfbs.networking.socket.ClientServiceType>>.NativeClassPtr));
		// Resolved per TIn and TOut pair; the returned task completes with a TOut built from the
		// reply.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Session.MethodInfoStoreGeneric_SendAsync_Public_Task_1_TOut_AsyncContext_FlatBufferBuilder_Offset_1_TIn_Nullable_1_ClientServiceType_0<TIn, TOut>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr obj = intPtr3;
		Il2CppSystem.Threading.Tasks.Task<TOut> result;
		// A zero return is passed on as null, just as in SendAsync<TIn>, so callers that await the
		// result must handle a null task.
		if (obj == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			// The pool is asked for the closed Task<TOut> type, so the wrapper's result type
			// matches the TOut this call was made with.
			result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<TOut>>(obj);
		}
		return result;
	}

	/// <summary>
	/// Static: the instance passed to the invoke is IntPtr.Zero, and no wrapper check runs first.
	/// requestType goes in as an object pointer and error as unboxed value data. The native result
	/// is handed back as an Exception wrapper, or null, without being thrown here.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 153566, RefRangeEnd = 153569, XrefRangeStart = 153530, XrefRangeEnd = 153566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Exception ErrorResponseToException(Type requestType, Il2Cppfbs.networking.ErrorResponse error)
	{
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(requestType);
		*(IntPtr*)(intPtr2 + sizeof(IntPtr) / sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(error));
		// Order matters: slot 0 is the type and slot 1 is the error data, matching the native
		// signature.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Session.NativeMethodInfoPtr_ErrorResponseToException_Private_Static_Exception_Type_ErrorResponse_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr obj = intPtr3;
		Exception result;
		if (obj == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Exception>(obj);
		}
		return result;
	}

	/// <summary>
	/// Takes the same two arguments as ErrorResponseToException but returns nothing. Whatever the
	/// native method raises reaches the caller only through the exception check that follows the
	/// invoke.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 153572, RefRangeEnd = 153573, XrefRangeStart = 153569, XrefRangeEnd = 153572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ThrowErrorResponse(Type requestType, Il2Cppfbs.networking.ErrorResponse error)
	{
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(requestType);
		*(IntPtr*)(intPtr2 + sizeof(IntPtr) / sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(error));
		// The result pointer from this void method is not read; only the exception out pointer
		// matters here.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Session.NativeMethodInfoPtr_ThrowErrorResponse_Private_Static_Void_Type_ErrorResponse_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// ServerMessage&lt;SessionMetadataEvent&gt; is a value type here, so the native handler
	/// receives a pointer to its unboxed data, and a null metadata wrapper fails before the invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153573, XrefRangeEnd = 153636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSessionMetadataEvent(ServerMessage<Il2Cppfbs.networking.socket.system.SessionMetadataEvent> metadata)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(metadata));
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Session.NativeMethodInfoPtr_OnSessionMetadataEvent_Private_Void_ServerMessage_1_SessionMetadataEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same shape as OnSessionMetadataEvent, for ConnectionInfoEvent messages: one unboxed value
	/// argument and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153636, XrefRangeEnd = 153657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnConnectionInfoEvent(ServerMessage<Il2Cppfbs.networking.socket.system.ConnectionInfoEvent> connectionInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(connectionInfo));
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Session.NativeMethodInfoPtr_OnConnectionInfoEvent_Private_Void_ServerMessage_1_ConnectionInfoEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless call: the argument array is null and only this object's pointer is passed, so
	/// there is nothing to marshal and nothing to return.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 153657, RefRangeEnd = 153658, XrefRangeStart = 153657, XrefRangeEnd = 153657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PauseRoomEvents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Session.NativeMethodInfoPtr_PauseRoomEvents_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The wrapper keeps no state of its own, so the effect of calling this and PauseRoomEvents in
	/// any order is decided by the native object alone.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 153658, RefRangeEnd = 153660, XrefRangeStart = 153658, XrefRangeEnd = 153658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResumeRoomEvents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Session.NativeMethodInfoPtr_ResumeRoomEvents_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// ctx uses the plain pointer conversion, not the NotNull one used for this. The native Task is
	/// returned as a pooled wrapper, or as null when the native method returns none.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153660, XrefRangeEnd = 153671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task EnqueueMessages(AsyncContext ctx)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(ctx);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Session.NativeMethodInfoPtr_EnqueueMessages_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr obj = intPtr3;
		Il2CppSystem.Threading.Tasks.Task result;
		if (obj == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(obj);
		}
		return result;
	}

	/// <summary>
	/// Another parameterless invoke with no result; the only effect visible to this wrapper is a
	/// possible rethrown native exception.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 153688, RefRangeEnd = 153690, XrefRangeStart = 153671, XrefRangeEnd = 153688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoSendKeepAlive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Session.NativeMethodInfoPtr_DoSendKeepAlive_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same pattern as EnqueueMessages: one context pointer in, and a Task out, either wrapped
	/// through the pool or left null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153690, XrefRangeEnd = 153701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task DequeueMessages(AsyncContext ctx)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(ctx);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Session.NativeMethodInfoPtr_DequeueMessages_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr obj = intPtr3;
		Il2CppSystem.Threading.Tasks.Task result;
		if (obj == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(obj);
		}
		return result;
	}

	/// <summary>
	/// The non-generic ServerMessage is passed as unboxed value data, like the typed event handlers
	/// above, so a null wrapper fails before the native call.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 153709, RefRangeEnd = 153711, XrefRangeStart = 153701, XrefRangeEnd = 153709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TryHandleServerMessage(Il2Cppfbs.networking.socket.ServerMessage message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(message));
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Session.NativeMethodInfoPtr_TryHandleServerMessage_Private_Void_ServerMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless and void, like DoSendKeepAlive; the argument array is null.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 153711, RefRangeEnd = 153713, XrefRangeStart = 153711, XrefRangeEnd = 153711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckSocketConnection()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Session.NativeMethodInfoPtr_CheckSocketConnection_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// id is converted into a newly allocated native string on every call, while error is a value
	/// type and goes in as unboxed data. The two slots must stay in this order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153728, XrefRangeEnd = 153737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Private_Boolean_String_ErrorResponse_PDM_0(string id, Il2Cppfbs.networking.ErrorResponse error)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(id);
		*(IntPtr*)(intPtr2 + sizeof(IntPtr) / sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(error));
		// Invoked on this object with both slots filled, and the exception check runs before the
		// boolean result is unboxed below.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Session.NativeMethodInfoPtr_Method_Private_Boolean_String_ErrorResponse_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Same unboxing as above: the native result must be a boxed bool, and a null return would
		// be dereferenced.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Stored as a 32-bit int inside the native object; writes go straight into native memory.
	/// </summary>
	public unsafe int _keepAliveInterval
	{
		// Each read converts this wrapper to its native pointer, so reading from a wrapper with no
		// native object fails rather than returning a default.
		get
		{
			// The field offset is read from native metadata on each access, so the property
			// follows the native class layout.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Session.NativeFieldInfoPtr__keepAliveInterval));
			return *(int*)(void*)intPtr;
		}
		// No range check is made: any int, including zero or a negative value, is stored as given,
		// and the native code sees it on its next read.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Session.NativeFieldInfoPtr__keepAliveInterval)) = value;
		}
	}

	/// <summary>
	/// Same layout as _keepAliveInterval: a raw int read and written at its native field offset.
	/// </summary>
	public unsafe int _keepAliveTimeout
	{
		// Reads the int at the offset reported for this field, so two native fields with different
		// offsets never alias through these properties.
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Session.NativeFieldInfoPtr__keepAliveTimeout));
			return *(int*)(void*)intPtr;
		}
		// Like _keepAliveInterval, the value is written without any check, and no other field
		// changes with it.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Session.NativeFieldInfoPtr__keepAliveTimeout)) = value;
		}
	}

	/// <summary>
	/// Raw int at its native offset; the native request code reads this value, so a change takes
	/// effect there directly.
	/// </summary>
	public unsafe int _socketRequestTimeout
	{
		// Reads the current native value each time, so a change made by native code is visible on
		// the next get without any caching here.
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Session.NativeFieldInfoPtr__socketRequestTimeout));
			return *(int*)(void*)intPtr;
		}
		// Written in place at its native offset; like the other two int properties, it needs no
		// write barrier because it holds no reference.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Session.NativeFieldInfoPtr__socketRequestTimeout)) = value;
		}
	}
}
