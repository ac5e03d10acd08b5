/*
 * Exposes native server-message dispatch to managed code as static calls. Each call forwards a
 * message, optionally with one typed content value, to the matching native Dispatch overload. The
 * static constructor runs first and fills the static fields with the native class and one method
 * handle per overload. Each wrapper then packs its arguments into a stack array of value pointers,
 * calls through its handle with no instance, and rethrows any native exception. A nested generic
 * holder builds and caches a method handle for each closed form of the generic overload, once per
 * type argument.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro{
    /// <summary>
    /// Instances only wrap a native object pointer. Every member shown here is static and calls
    /// through handles that the static constructor fills.
    /// </summary>
    public abstract class ServerMessageDispatcher : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the open generic Dispatch definition. No wrapper here calls it directly; the
        /// nested store class closes it over a concrete message type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Dispatch_Private_Static_Void_ServerMessage_TMessage_0;
        /// <summary>
        /// Handle for the single-argument overload, set in the static constructor and read by
        /// Dispatch(ServerMessage).
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Dispatch_Public_Static_Void_ServerMessage_0;
        /// <summary>
        /// Handles 0 to 10 belong to the two-argument overloads in declaration order, one per
        /// content namespace. Only the suffix number ties a wrapper to its native overload, so
        /// swapping two assignments in the static constructor would send content to a native
        /// overload that expects a different type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Dispatch_Public_Static_Void_ServerMessage_ServerContent_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispatch_Public_Static_Void_ServerMessage_ServerContent_1;
        private static readonly IntPtr NativeMethodInfoPtr_Dispatch_Public_Static_Void_ServerMessage_ServerContent_2;
        private static readonly IntPtr NativeMethodInfoPtr_Dispatch_Public_Static_Void_ServerMessage_ServerContent_3;
        private static readonly IntPtr NativeMethodInfoPtr_Dispatch_Public_Static_Void_ServerMessage_ServerContent_4;
        private static readonly IntPtr NativeMethodInfoPtr_Dispatch_Public_Static_Void_ServerMessage_ServerContent_5;
        private static readonly IntPtr NativeMethodInfoPtr_Dispatch_Public_Static_Void_ServerMessage_ServerContent_6;
        private static readonly IntPtr NativeMethodInfoPtr_Dispatch_Public_Static_Void_ServerMessage_ServerContent_7;
        private static readonly IntPtr NativeMethodInfoPtr_Dispatch_Public_Static_Void_ServerMessage_ServerContent_8;
        private static readonly IntPtr NativeMethodInfoPtr_Dispatch_Public_Static_Void_ServerMessage_ServerContent_9;
        private static readonly IntPtr NativeMethodInfoPtr_Dispatch_Public_Static_Void_ServerMessage_ServerContent_10;

        /// <summary>
        /// Wraps an existing native object pointer. The class is abstract, so this can only be
        /// reached through a derived class's constructor.
        /// </summary>
        public ServerMessageDispatcher(IntPtr pointer) : base(pointer)
        {
        }


        /// <summary>
        /// Forwards a server message alone to the native single-argument overload. It returns once
        /// the native handler finishes, or throws if the handler throws.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 150624L, RefRangeEnd = 150625L, XrefRangeStart = 150576L, XrefRangeEnd = 150624L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Dispatch(global::Il2Cppfbs.networking.socket.ServerMessage serverMessage)
        {
            // Receives the native exception object pointer, if there is one; it stays zero when
            // the call completes normally.
            IntPtr ex = default(IntPtr);
            // The size expression reduces to one slot: 1 × sizeof(IntPtr) bytes divided by
            // sizeof(IntPtr), e.g. 8 / 8 = 1 in a 64-bit process. The checked multiply would throw
            // rather than wrap if it overflowed.
            IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)1) * (ulong)sizeof(IntPtr)) / sizeof(IntPtr)];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(serverMessage));
            // The argument slot holds a pointer to the unboxed value data, which is how runtime
            // invoke takes value-type parameters. The zero instance pointer marks the call as
            // static.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ServerMessageDispatcher.NativeMethodInfoPtr_Dispatch_Public_Static_Void_ServerMessage_0, IntPtr.Zero, (void**)ptr, out ex);
            // Turns a non-zero native exception into a managed throw, so callers see native
            // handler failures as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }


        /// <summary>
        /// Forwards a message together with crew content. The compile-time type of content picks
        /// the C# overload, so each ServerContent namespace reaches its own native handle.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 150649L, RefRangeEnd = 150650L, XrefRangeStart = 150625L, XrefRangeEnd = 150649L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Dispatch(global::Il2Cppfbs.networking.socket.ServerMessage serverMessage, global::Il2Cppfbs.networking.socket.crew.ServerContent content)
        {
            IntPtr ex = default(IntPtr);
            // Two slots, one per parameter: 2 × 8 / 8 = 2 in a 64-bit process. Slot order must
            // match the native parameter order, with the message first.
            IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)2) * (ulong)sizeof(IntPtr)) / sizeof(IntPtr)];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(serverMessage));
            // Content is unboxed the same way as the message, so both arguments must wrap native
            // objects. The NotNull conversion rejects a null wrapper instead of passing a zero
            // pointer.
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(content));
            // Crew content binds to handle 0; each later overload uses the next index.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ServerMessageDispatcher.NativeMethodInfoPtr_Dispatch_Public_Static_Void_ServerMessage_ServerContent_0, IntPtr.Zero, (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }


        /// <summary>
        /// Same packing as the crew overload, but events content binds to handle 1. Changing the
        /// parameter type without changing the handle would mismatch the native signature.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 150685L, RefRangeEnd = 150686L, XrefRangeStart = 150650L, XrefRangeEnd = 150685L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Dispatch(global::Il2Cppfbs.networking.socket.ServerMessage serverMessage, global::Il2Cppfbs.networking.socket.events.ServerContent content)
        {
            IntPtr ex = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)2) * (ulong)sizeof(IntPtr)) / sizeof(IntPtr)];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(serverMessage));
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(content));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ServerMessageDispatcher.NativeMethodInfoPtr_Dispatch_Public_Static_Void_ServerMessage_ServerContent_1, IntPtr.Zero, (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }


        /// <summary>
        /// Feed content binds to handle 2.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 150738L, RefRangeEnd = 150739L, XrefRangeStart = 150686L, XrefRangeEnd = 150738L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Dispatch(global::Il2Cppfbs.networking.socket.ServerMessage serverMessage, global::Il2Cppfbs.networking.socket.feed.ServerContent content)
        {
            IntPtr ex = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)2) * (ulong)sizeof(IntPtr)) / sizeof(IntPtr)];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(serverMessage));
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(content));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ServerMessageDispatcher.NativeMethodInfoPtr_Dispatch_Public_Static_Void_ServerMessage_ServerContent_2, IntPtr.Zero, (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }


        /// <summary>
        /// Room iso content binds to handle 3. Plain room content uses handle 6, even though both
        /// types share the simple name ServerContent.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 150926L, RefRangeEnd = 150927L, XrefRangeStart = 150739L, XrefRangeEnd = 150926L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Dispatch(global::Il2Cppfbs.networking.socket.ServerMessage serverMessage, global::Il2Cppfbs.networking.socket.room.iso.ServerContent content)
        {
            IntPtr ex = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)2) * (ulong)sizeof(IntPtr)) / sizeof(IntPtr)];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(serverMessage));
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(content));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ServerMessageDispatcher.NativeMethodInfoPtr_Dispatch_Public_Static_Void_ServerMessage_ServerContent_3, IntPtr.Zero, (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }


        /// <summary>
        /// Inbox content binds to handle 4.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 150984L, RefRangeEnd = 150985L, XrefRangeStart = 150927L, XrefRangeEnd = 150984L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Dispatch(global::Il2Cppfbs.networking.socket.ServerMessage serverMessage, global::Il2Cppfbs.networking.socket.inbox.ServerContent content)
        {
            IntPtr ex = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)2) * (ulong)sizeof(IntPtr)) / sizeof(IntPtr)];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(serverMessage));
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(content));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ServerMessageDispatcher.NativeMethodInfoPtr_Dispatch_Public_Static_Void_ServerMessage_ServerContent_4, IntPtr.Zero, (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }


        /// <summary>
        /// Notification content binds to handle 5.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 151002L, RefRangeEnd = 151003L, XrefRangeStart = 150985L, XrefRangeEnd = 151002L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Dispatch(global::Il2Cppfbs.networking.socket.ServerMessage serverMessage, global::Il2Cppfbs.networking.socket.notification.ServerContent content)
        {
            IntPtr ex = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)2) * (ulong)sizeof(IntPtr)) / sizeof(IntPtr)];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(serverMessage));
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(content));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ServerMessageDispatcher.NativeMethodInfoPtr_Dispatch_Public_Static_Void_ServerMessage_ServerContent_5, IntPtr.Zero, (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }


        /// <summary>
        /// Room content binds to handle 6, separate from the iso variant.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 151226L, RefRangeEnd = 151227L, XrefRangeStart = 151003L, XrefRangeEnd = 151226L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Dispatch(global::Il2Cppfbs.networking.socket.ServerMessage serverMessage, global::Il2Cppfbs.networking.socket.room.ServerContent content)
        {
            IntPtr ex = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)2) * (ulong)sizeof(IntPtr)) / sizeof(IntPtr)];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(serverMessage));
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(content));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ServerMessageDispatcher.NativeMethodInfoPtr_Dispatch_Public_Static_Void_ServerMessage_ServerContent_6, IntPtr.Zero, (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }


        /// <summary>
        /// World content binds to handle 7.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 151256L, RefRangeEnd = 151257L, XrefRangeStart = 151227L, XrefRangeEnd = 151256L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Dispatch(global::Il2Cppfbs.networking.socket.ServerMessage serverMessage, global::Il2Cppfbs.networking.socket.world.ServerContent content)
        {
            IntPtr ex = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)2) * (ulong)sizeof(IntPtr)) / sizeof(IntPtr)];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(serverMessage));
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(content));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ServerMessageDispatcher.NativeMethodInfoPtr_Dispatch_Public_Static_Void_ServerMessage_ServerContent_7, IntPtr.Zero, (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }


        /// <summary>
        /// Shop content binds to handle 8.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 151359L, RefRangeEnd = 151360L, XrefRangeStart = 151257L, XrefRangeEnd = 151359L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Dispatch(global::Il2Cppfbs.networking.socket.ServerMessage serverMessage, global::Il2Cppfbs.networking.socket.shop.ServerContent content)
        {
            IntPtr ex = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)2) * (ulong)sizeof(IntPtr)) / sizeof(IntPtr)];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(serverMessage));
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(content));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ServerMessageDispatcher.NativeMethodInfoPtr_Dispatch_Public_Static_Void_ServerMessage_ServerContent_8, IntPtr.Zero, (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }


        /// <summary>
        /// System content binds to handle 9.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 151377L, RefRangeEnd = 151378L, XrefRangeStart = 151360L, XrefRangeEnd = 151377L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Dispatch(global::Il2Cppfbs.networking.socket.ServerMessage serverMessage, global::Il2Cppfbs.networking.socket.system.ServerContent content)
        {
            IntPtr ex = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)2) * (ulong)sizeof(IntPtr)) / sizeof(IntPtr)];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(serverMessage));
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(content));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ServerMessageDispatcher.NativeMethodInfoPtr_Dispatch_Public_Static_Void_ServerMessage_ServerContent_9, IntPtr.Zero, (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }


        /// <summary>
        /// User content binds to handle 10, the last two-argument handle.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 151524L, RefRangeEnd = 151525L, XrefRangeStart = 151378L, XrefRangeEnd = 151524L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Dispatch(global::Il2Cppfbs.networking.socket.ServerMessage serverMessage, global::Il2Cppfbs.networking.socket.user.ServerContent content)
        {
            IntPtr ex = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)2) * (ulong)sizeof(IntPtr)) / sizeof(IntPtr)];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(serverMessage));
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(content));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ServerMessageDispatcher.NativeMethodInfoPtr_Dispatch_Public_Static_Void_ServerMessage_ServerContent_10, IntPtr.Zero, (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Runs before any static member is used, and its order matters. The class pointer is
        /// stored and the native class initialised first, because each method lookup below resolves
        /// a metadata token against that pointer.
        /// </summary>
        static ServerMessageDispatcher()
        {
            // Looks up the native class by assembly file, namespace and class name. The pointer
            // store makes it available to the lookups below and to the generic holder.
            Il2CppClassPointerStore<ServerMessageDispatcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "ServerMessageDispatcher");
            // Makes sure the native class's own static initialisation has run before any of its
            // methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerMessageDispatcher>.NativeClassPtr);
            // The tokens are consecutive, one per field in field order. Changing one would bind
            // that field to a different native method.
            ServerMessageDispatcher.NativeMethodInfoPtr_Dispatch_Private_Static_Void_ServerMessage_TMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerMessageDispatcher>.NativeClassPtr, 100667885);
            // The non-generic single-argument overload takes the token right after the generic
            // definition.
            ServerMessageDispatcher.NativeMethodInfoPtr_Dispatch_Public_Static_Void_ServerMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerMessageDispatcher>.NativeClassPtr, 100667886);
            // From here on, each two-argument handle takes the next token, keeping suffix 0 to 10
            // in step with the wrapper order above.
            ServerMessageDispatcher.NativeMethodInfoPtr_Dispatch_Public_Static_Void_ServerMessage_ServerContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerMessageDispatcher>.NativeClassPtr, 100667887);
            ServerMessageDispatcher.NativeMethodInfoPtr_Dispatch_Public_Static_Void_ServerMessage_ServerContent_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerMessageDispatcher>.NativeClassPtr, 100667888);
            ServerMessageDispatcher.NativeMethodInfoPtr_Dispatch_Public_Static_Void_ServerMessage_ServerContent_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerMessageDispatcher>.NativeClassPtr, 100667889);
            ServerMessageDispatcher.NativeMethodInfoPtr_Dispatch_Public_Static_Void_ServerMessage_ServerContent_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerMessageDispatcher>.NativeClassPtr, 100667890);
            ServerMessageDispatcher.NativeMethodInfoPtr_Dispatch_Public_Static_Void_ServerMessage_ServerContent_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerMessageDispatcher>.NativeClassPtr, 100667891);
            ServerMessageDispatcher.NativeMethodInfoPtr_Dispatch_Public_Static_Void_ServerMessage_ServerContent_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerMessageDispatcher>.NativeClassPtr, 100667892);
            ServerMessageDispatcher.NativeMethodInfoPtr_Dispatch_Public_Static_Void_ServerMessage_ServerContent_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerMessageDispatcher>.NativeClassPtr, 100667893);
            ServerMessageDispatcher.NativeMethodInfoPtr_Dispatch_Public_Static_Void_ServerMessage_ServerContent_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerMessageDispatcher>.NativeClassPtr, 100667894);
            ServerMessageDispatcher.NativeMethodInfoPtr_Dispatch_Public_Static_Void_ServerMessage_ServerContent_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerMessageDispatcher>.NativeClassPtr, 100667895);
            ServerMessageDispatcher.NativeMethodInfoPtr_Dispatch_Public_Static_Void_ServerMessage_ServerContent_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerMessageDispatcher>.NativeClassPtr, 100667896);
            // The last lookup fills handle 10, which the user-content wrapper reads.
            ServerMessageDispatcher.NativeMethodInfoPtr_Dispatch_Public_Static_Void_ServerMessage_ServerContent_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerMessageDispatcher>.NativeClassPtr, 100667897);
        }

        /// <summary>
        /// Holds one native method handle per type argument. The static Pointer field is
        /// initialised once for each closed TMessage, so the generic instance is built only once
        /// per message type.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Dispatch_Private_Static_Void_ServerMessage_TMessage_0<TMessage>
        {
            /// <summary>
            /// Turns the open handle into a reflection MethodInfo, closes it over the runtime type
            /// of TMessage with MakeGenericMethod, and converts the result back into a native
            /// handle. Reading the outer class's static field triggers its static constructor
            /// first, so the open handle is already set here.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ServerMessageDispatcher.NativeMethodInfoPtr_Dispatch_Private_Static_Void_ServerMessage_TMessage_0, Il2CppClassPointerStore<ServerMessageDispatcher>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
            {
                Il2CppType.Of<TMessage>()
            }))));
        }
    }
}
