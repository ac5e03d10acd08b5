/*
 * Declares the static read-only, pointer-sized handles for the sealed WebSocket subclass: one per
 * field and one per method, and nothing else. Each handle's name ties its value to a single member
 * of the class. Because the fields are static and readonly, the language lets only a static
 * initializer or the static constructor of this class assign them, and every instance shares one
 * value per handle.
 */
namespace Il2CppSystem.Net.WebSockets;

public sealed partial class ManagedWebSocket : WebSocket
{
    /// <summary>
    /// Field handles come first. The text after NativeFieldInfoPtr_ is the member's own name, so
    /// s_random keeps its s_ prefix, and _stream produces the double underscore in
    /// NativeFieldInfoPtr__stream.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_s_random;

    private static readonly nint NativeFieldInfoPtr_s_textEncoding;

    private static readonly nint NativeFieldInfoPtr_s_validSendStates;

    private static readonly nint NativeFieldInfoPtr_s_validReceiveStates;

    private static readonly nint NativeFieldInfoPtr_s_validCloseOutputStates;

    private static readonly nint NativeFieldInfoPtr_s_validCloseStates;

    private static readonly nint NativeFieldInfoPtr_s_cachedCloseTask;

    /// <summary>
    /// From here on the member names begin with a single underscore rather than s_. The handle
    /// itself is still a static field like those above.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__stream;

    private static readonly nint NativeFieldInfoPtr__isServer;

    private static readonly nint NativeFieldInfoPtr__subprotocol;

    private static readonly nint NativeFieldInfoPtr__keepAliveTimer;

    private static readonly nint NativeFieldInfoPtr__abortSource;

    private static readonly nint NativeFieldInfoPtr__receiveBuffer;

    private static readonly nint NativeFieldInfoPtr__utf8TextState;

    private static readonly nint NativeFieldInfoPtr__sendFrameAsyncLock;

    private static readonly nint NativeFieldInfoPtr__state;

    private static readonly nint NativeFieldInfoPtr__disposed;

    private static readonly nint NativeFieldInfoPtr__sentCloseFrame;

    private static readonly nint NativeFieldInfoPtr__receivedCloseFrame;

    private static readonly nint NativeFieldInfoPtr__closeStatus;

    private static readonly nint NativeFieldInfoPtr__closeStatusDescription;

    private static readonly nint NativeFieldInfoPtr__lastReceiveHeader;

    private static readonly nint NativeFieldInfoPtr__receiveBufferOffset;

    private static readonly nint NativeFieldInfoPtr__receiveBufferCount;

    private static readonly nint NativeFieldInfoPtr__receivedMaskOffsetOffset;

    private static readonly nint NativeFieldInfoPtr__sendBuffer;

    private static readonly nint NativeFieldInfoPtr__lastSendWasFragment;

    private static readonly nint NativeFieldInfoPtr__lastReceiveAsync;

    /// <summary>
    /// Method handle names follow this order: member name, access, Static or Virtual where it
    /// applies, return type, parameter types, and a trailing index. For example, this one reads as
    /// public static, returning ManagedWebSocket, taking Stream, Boolean, String and TimeSpan.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CreateFromConnectedStream_Public_Static_ManagedWebSocket_Stream_Boolean_String_TimeSpan_0;

    /// <summary>
    /// Property getters carry get_ twice: once before the member name and once after the access
    /// word. Here get_StateUpdateLock is a private getter returning Object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_StateUpdateLock_Private_get_Object_0;

    private static readonly nint NativeMethodInfoPtr_get_ReceiveAsyncLock_Private_get_Object_0;

    /// <summary>
    /// _ctor marks the private instance constructor. Its parameter list, Stream, Boolean, String,
    /// TimeSpan, is the same as that of CreateFromConnectedStream above.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_Stream_Boolean_String_TimeSpan_0;

    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_DisposeCore_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_get_State_Public_Virtual_get_WebSocketState_0;

    /// <summary>
    /// The _1 in ArraySegment_1_Byte gives the generic arity, followed by its type argument. The
    /// same pattern appears in ReadOnlyMemory_1, Span_1 and Task_1.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SendAsync_Public_Virtual_Task_ArraySegment_1_Byte_WebSocketMessageType_Boolean_CancellationToken_0;

    private static readonly nint NativeMethodInfoPtr_SendPrivateAsync_Private_ValueTask_ReadOnlyMemory_1_Byte_WebSocketMessageType_Boolean_CancellationToken_0;

    private static readonly nint NativeMethodInfoPtr_ReceiveAsync_Public_Virtual_Task_1_WebSocketReceiveResult_ArraySegment_1_Byte_CancellationToken_0;

    private static readonly nint NativeMethodInfoPtr_CloseAsync_Public_Virtual_Task_WebSocketCloseStatus_String_CancellationToken_0;

    private static readonly nint NativeMethodInfoPtr_CloseOutputAsync_Public_Virtual_Task_WebSocketCloseStatus_String_CancellationToken_0;

    private static readonly nint NativeMethodInfoPtr_Abort_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_SendFrameAsync_Private_ValueTask_MessageOpcode_Boolean_ReadOnlyMemory_1_Byte_CancellationToken_0;

    private static readonly nint NativeMethodInfoPtr_SendFrameLockAcquiredNonCancelableAsync_Private_ValueTask_MessageOpcode_Boolean_ReadOnlyMemory_1_Byte_0;

    private static readonly nint NativeMethodInfoPtr_WaitForWriteTaskAsync_Private_Task_ValueTask_0;

    private static readonly nint NativeMethodInfoPtr_SendFrameFallbackAsync_Private_Task_MessageOpcode_Boolean_ReadOnlyMemory_1_Byte_CancellationToken_0;

    private static readonly nint NativeMethodInfoPtr_WriteFrameToSendBuffer_Private_Int32_MessageOpcode_Boolean_ReadOnlySpan_1_Byte_0;

    private static readonly nint NativeMethodInfoPtr_SendKeepAliveFrameAsync_Private_Void_0;

    /// <summary>
    /// Il2CppStructArray_1_Byte stands where a byte array parameter appears. Here it sits between
    /// the opcode and the payload span, followed by two Boolean values.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_WriteHeader_Private_Static_Int32_MessageOpcode_Il2CppStructArray_1_Byte_ReadOnlySpan_1_Byte_Boolean_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_WriteRandomMask_Private_Static_Void_Il2CppStructArray_1_Byte_Int32_0;

    /// <summary>
    /// TWebSocketReceiveResult and TWebSocketReceiveResultGetter appear by their type-parameter
    /// names. No concrete types are spelled into this handle's name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ReceiveAsyncPrivate_Private_ValueTask_1_TWebSocketReceiveResult_Memory_1_Byte_CancellationToken_TWebSocketReceiveResultGetter_0;

    private static readonly nint NativeMethodInfoPtr_HandleReceivedCloseAsync_Private_Task_MessageHeader_CancellationToken_0;

    private static readonly nint NativeMethodInfoPtr_WaitForServerToCloseConnectionAsync_Private_Task_CancellationToken_0;

    private static readonly nint NativeMethodInfoPtr_HandleReceivedPingPongAsync_Private_Task_MessageHeader_CancellationToken_0;

    private static readonly nint NativeMethodInfoPtr_IsValidCloseStatus_Private_Static_Boolean_WebSocketCloseStatus_0;

    private static readonly nint NativeMethodInfoPtr_CloseWithReceiveErrorAndThrowAsync_Private_Task_WebSocketCloseStatus_WebSocketError_Exception_0;

    /// <summary>
    /// byref marks the MessageHeader parameter as passed by reference. The name shows a Boolean
    /// return alongside it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TryParseMessageHeaderFromReceiveBuffer_Private_Boolean_byref_MessageHeader_0;

    private static readonly nint NativeMethodInfoPtr_CloseAsyncPrivate_Private_Task_WebSocketCloseStatus_String_CancellationToken_0;

    private static readonly nint NativeMethodInfoPtr_SendCloseFrameAsync_Private_Task_WebSocketCloseStatus_String_CancellationToken_0;

    private static readonly nint NativeMethodInfoPtr_ConsumeFromBuffer_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_EnsureBufferContainsAsync_Private_Task_Int32_CancellationToken_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ThrowIfEOFUnexpected_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_AllocateSendBuffer_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ReleaseSendBuffer_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_CombineMaskBytes_Private_Static_Int32_Span_1_Byte_Int32_0;

    /// <summary>
    /// Both ApplyMask handles share the name and the _0 index, so only their parameter lists keep
    /// them apart. This one takes a byte array between the Span and the two Int32 values, while the
    /// next one omits it. Without the parameter types, the two names would collide.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ApplyMask_Private_Static_Int32_Span_1_Byte_Il2CppStructArray_1_Byte_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ApplyMask_Private_Static_Int32_Span_1_Byte_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ThrowIfOperationInProgress_Private_Void_Boolean_String_0;

    private static readonly nint NativeMethodInfoPtr_ThrowOperationInProgress_Private_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_CreateOperationCanceledException_Private_Static_Exception_Exception_CancellationToken_0;

    private static readonly nint NativeMethodInfoPtr_TryValidateUtf8_Private_Static_Boolean_Span_1_Byte_Boolean_Utf8MessageState_0;

    /// <summary>
    /// In Task_Task_Il2CppStructArray, the first Task is the return type and the second is the
    /// first parameter. A byte array and a CancellationToken follow it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ValidateAndReceiveAsync_Private_Task_Task_Il2CppStructArray_1_Byte_CancellationToken_0;
}
