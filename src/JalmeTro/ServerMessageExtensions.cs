/*
 * Exposes one native predicate over a server message as an extension method that calls IsRoomEvent
 * and returns its boolean result.
 */
using System;
using Il2CppInterop.Runtime;

namespace JalmeTro{
    public static class ServerMessageExtensions
    {
        private static readonly IntPtr NativeMethodInfoPtr_IsRoomEvent_Public_Static_Boolean_ServerMessage_0;


        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 151559L, RefRangeEnd = 151560L, XrefRangeStart = 151525L, XrefRangeEnd = 151559L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool IsRoomEvent(this global::Il2Cppfbs.networking.socket.ServerMessage message)
        {
            IntPtr ex = default(IntPtr);
            // One argument slot, holding a pointer to the unboxed message data.
            IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)1) * (ulong)sizeof(IntPtr)) / sizeof(IntPtr)];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(message));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ServerMessageExtensions.NativeMethodInfoPtr_IsRoomEvent_Public_Static_Boolean_ServerMessage_0, IntPtr.Zero, (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The native result arrives as a boxed boolean. Unboxing gives a pointer to its data,
            // which is read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
}
