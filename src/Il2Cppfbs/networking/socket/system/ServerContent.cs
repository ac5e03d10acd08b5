/*
 * Wraps one native FlatBuffers value, held as a boxed object, and reads its union tag and payloads
 * by calling native methods. The static constructor first resolves the class, then the field, then
 * each method pointer. Every accessor follows the same path: get the object pointer, unbox it to
 * reach the struct data, call il2cpp_runtime_invoke, turn any native exception into a managed one,
 * then wrap or unbox the result. A caller gets an instance from a ByteBuffer through
 * GetRootAsServerContent, reads ContentType, and then calls the matching ContentAs reader or
 * Content<TTable>.
 */
#pragma warning disable CS0108, CS1591

namespace Il2Cppfbs.networking.socket.system
{
    /// <summary>
    /// Envelope for one server message: a union type tag plus typed accessors for each payload
    /// kind.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    public sealed unsafe class ServerContent : global::Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handle for the embedded table. Only the __p getter uses it, and only to look up
        /// the field's byte offset inside the boxed object.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___p;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetRootAsServerContent_Public_Static_ServerContent_ByteBuffer_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetRootAsServerContent_Public_Static_ServerContent_ByteBuffer_ServerContent_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr___assign_Public_ServerContent_Int32_ByteBuffer_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ContentType_Public_get_AnyServerContent_0;
        /// <summary>
        /// This is bound as the open generic method definition, so it is never passed to
        /// il2cpp_runtime_invoke directly. The nested store class makes a closed instantiation from
        /// it for each TTable.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Content_Public_Nullable_1_TTable_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ContentAsUpdateClientMetadataQuestion_Public_UpdateClientMetadataQuestion_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ContentAsSessionMetadataEvent_Public_SessionMetadataEvent_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ContentAsSpectatorSessionMetadataEvent_Public_SpectatorSessionMetadataEvent_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ContentAsConnectionInfoEvent_Public_ConnectionInfoEvent_0;

        /// <summary>
        /// The runtime runs this once, before the first static member access or construction. If
        /// any step throws, the type initializer fails and every later use of ServerContent
        /// rethrows that failure.
        /// </summary>
        static ServerContent()
        {
            // Class resolution and static init must run first; every token lookup below depends on
            // this pointer.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.system.ServerContent>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"Highrise.Model.dll", @"fbs.networking.socket.system", @"ServerContent");
            // This runs the native class's static initialization, so that native static state is
            // ready before any of the methods below are invoked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.system.ServerContent>.NativeClassPtr);
            // Unlike the methods, the field is found by its name string. That string must match
            // the native field exactly, or the handle that __p relies on is not found.
            NativeFieldInfoPtr___p = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.system.ServerContent>.NativeClassPtr, "__p");
            // Each token must match the native method whose name the field carries. Reordering
            // these lines is harmless, but changing a number rebinds the accessor.
            NativeMethodInfoPtr_GetRootAsServerContent_Public_Static_ServerContent_ByteBuffer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.system.ServerContent>.NativeClassPtr, 100666202);
            NativeMethodInfoPtr_GetRootAsServerContent_Public_Static_ServerContent_ByteBuffer_ServerContent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.system.ServerContent>.NativeClassPtr, 100666203);
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.system.ServerContent>.NativeClassPtr, 100666204);
            NativeMethodInfoPtr___assign_Public_ServerContent_Int32_ByteBuffer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.system.ServerContent>.NativeClassPtr, 100666205);
            NativeMethodInfoPtr_get_ContentType_Public_get_AnyServerContent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.system.ServerContent>.NativeClassPtr, 100666206);
            // Content shares the same token scheme as the other methods. The difference is that
            // its pointer is only a definition, and it needs the nested store class before it can
            // be called.
            NativeMethodInfoPtr_Content_Public_Nullable_1_TTable_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.system.ServerContent>.NativeClassPtr, 100666207);
            NativeMethodInfoPtr_ContentAsUpdateClientMetadataQuestion_Public_UpdateClientMetadataQuestion_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.system.ServerContent>.NativeClassPtr, 100666208);
            NativeMethodInfoPtr_ContentAsSessionMetadataEvent_Public_SessionMetadataEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.system.ServerContent>.NativeClassPtr, 100666209);
            NativeMethodInfoPtr_ContentAsSpectatorSessionMetadataEvent_Public_SpectatorSessionMetadataEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.system.ServerContent>.NativeClassPtr, 100666210);
            NativeMethodInfoPtr_ContentAsConnectionInfoEvent_Public_ConnectionInfoEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.system.ServerContent>.NativeClassPtr, 100666211);
        }

        /// <summary>
        /// This overload takes only the buffer. Each call builds a new managed wrapper around
        /// whatever boxed value the native method returns.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(39)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 561285, RefRangeEnd = 561324, XrefRangeStart = 561285, XrefRangeEnd = 561324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static global::Il2Cppfbs.networking.socket.system.ServerContent GetRootAsServerContent(global::Il2CppGoogle.FlatBuffers.ByteBuffer _bb)
        {
            // A null buffer passes as a zero pointer; whatever happens then is up to the native
            // method.
            var __arg0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_bb);
            // The slot starts at zero, and il2cpp_runtime_invoke writes a non-zero exception
            // object into it if the native method throws.
            var __argIl2CppExceptionPtr = default(global::System.IntPtr);
            // Static call, so no instance pointer is passed; the single argument is passed by the
            // address of its local.
            var __returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRootAsServerContent_Public_Static_ServerContent_ByteBuffer_0, default, (void**)&__arg0, out __argIl2CppExceptionPtr);
            // This check must come before the return value is wrapped. When the native code
            // throws, __returnValue is not a valid result, so wrapping it first would hide the
            // real error.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__argIl2CppExceptionPtr);
            // The result comes back boxed and is wrapped directly, without unboxing.
            return new global::Il2Cppfbs.networking.socket.system.ServerContent(__returnValue);
        }

        /// <summary>
        /// Same native entry point family as the one-argument overload, with an extra struct
        /// argument. The result is still a new wrapper around the returned box, not obj itself.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static global::Il2Cppfbs.networking.socket.system.ServerContent GetRootAsServerContent(global::Il2CppGoogle.FlatBuffers.ByteBuffer _bb, global::Il2Cppfbs.networking.socket.system.ServerContent obj)
        {
            // Two arguments need a contiguous pointer array; the one-argument overload can pass
            // the address of a single local instead.
            var __args = stackalloc global::System.IntPtr[2];
            // As in the other overload, a null _bb becomes a zero pointer here instead of throwing
            // on the managed side.
            __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_bb);
            // The struct argument is passed as its unboxed data pointer, so a null obj throws
            // before the call.
            __args[1] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
            // The exception slot follows the same rule as in the one-argument overload.
            var __argIl2CppExceptionPtr = default(global::System.IntPtr);
            // The pointer array holds the buffer object pointer in slot 0 and the struct data
            // pointer in slot 1. The order must match the native parameter order.
            var __returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRootAsServerContent_Public_Static_ServerContent_ByteBuffer_ServerContent_0, default, (void**)__args, out __argIl2CppExceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__argIl2CppExceptionPtr);
            // The boxed result is wrapped without unboxing, exactly as in the one-argument
            // overload.
            return new global::Il2Cppfbs.networking.socket.system.ServerContent(__returnValue);
        }

        /// <summary>
        /// Tag for which payload the union holds. Check it before calling a ContentAs method, since
        /// those read the payload with no check of their own here.
        /// </summary>
        public global::Il2Cppfbs.networking.socket.system.AnyServerContent ContentType
        {
            // Read-only property. There is no setter, so the tag can only change through the
            // native data it reads.
            [global::Il2CppInterop.Common.Attributes.CallerCount(94)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 564053, RefRangeEnd = 564147, XrefRangeStart = 564053, XrefRangeEnd = 564147, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // A null or released wrapper fails here, so no native call is ever made with a
                // zero `this`.
                var __thisIl2CppObjectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __argIl2CppExceptionPtr = default(global::System.IntPtr);
                // The getter runs against the unboxed struct data. Passing the boxed object
                // pointer instead would shift every field read by the object header.
                var __returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentType_Public_get_AnyServerContent_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__thisIl2CppObjectPtr), (void**)null, out __argIl2CppExceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__argIl2CppExceptionPtr);
                // The enum arrives boxed; its underlying value is copied out through the unboxed
                // pointer.
                return *(global::Il2Cppfbs.networking.socket.system.AnyServerContent*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__returnValue);
            }
        }

        /// <summary>
        /// Generic payload reader. The native method has to be instantiated for TTable first; see
        /// the nested store class.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(465)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 564866, RefRangeEnd = 565331, XrefRangeStart = 564866, XrefRangeEnd = 565331, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public global::Il2CppSystem.Nullable<TTable> Content<TTable>() where TTable : new()
        {
            // Same null check as the other instance accessors, so a null wrapper throws before the
            // generic instantiation is touched.
            var __thisIl2CppObjectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts empty. It is set only if the native Content method throws.
            var __argIl2CppExceptionPtr = default(global::System.IntPtr);
            // The instantiated method pointer is cached per TTable, so the reflection lookup runs
            // once for each type argument.
            var __returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Content_Public_Nullable_1_TTable_0<TTable>.Pointer, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__thisIl2CppObjectPtr), (void**)null, out __argIl2CppExceptionPtr);
            // This has to run before the result is wrapped. It follows the same rule as the static
            // readers above.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__argIl2CppExceptionPtr);
            // The boxed nullable result is wrapped as it stands; test HasValue before reading it.
            return new Il2CppSystem.Nullable<TTable>(__returnValue);
        }

        /// <summary>
        /// These typed readers return whatever the native accessor yields for the current union
        /// slot. Match the call to ContentType first.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 571924, RefRangeEnd = 571925, XrefRangeStart = 571918, XrefRangeEnd = 571924, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public global::Il2Cppfbs.networking.socket.system.UpdateClientMetadataQuestion ContentAsUpdateClientMetadataQuestion()
        {
            // All four ContentAs readers share this shape. They differ only in the method pointer
            // they invoke and the wrapper type they build around the result.
            var __thisIl2CppObjectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __argIl2CppExceptionPtr = default(global::System.IntPtr);
            // Like ContentType, this passes the unboxed data pointer as `this`, so the native
            // reader sees the union table in place.
            var __returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsUpdateClientMetadataQuestion_Public_UpdateClientMetadataQuestion_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__thisIl2CppObjectPtr), (void**)null, out __argIl2CppExceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__argIl2CppExceptionPtr);
            // The returned wrapper holds the boxed payload as given by the native method. It does
            // not check the payload against ContentType.
            return new global::Il2Cppfbs.networking.socket.system.UpdateClientMetadataQuestion(__returnValue);
        }

        /// <summary>
        /// Same pattern as ContentAsUpdateClientMetadataQuestion, bound to its own method pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 571931, RefRangeEnd = 571932, XrefRangeStart = 571925, XrefRangeEnd = 571931, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public global::Il2Cppfbs.networking.socket.system.SessionMetadataEvent ContentAsSessionMetadataEvent()
        {
            var __thisIl2CppObjectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __argIl2CppExceptionPtr = default(global::System.IntPtr);
            // The `this` argument is the unboxed struct data, for the same reason as in the
            // ContentType getter.
            var __returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsSessionMetadataEvent_Public_SessionMetadataEvent_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__thisIl2CppObjectPtr), (void**)null, out __argIl2CppExceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__argIl2CppExceptionPtr);
            // The wrapper is built with the pointer constructor, so it adds no second native
            // allocation.
            return new global::Il2Cppfbs.networking.socket.system.SessionMetadataEvent(__returnValue);
        }

        /// <summary>
        /// Same pattern again. Only the method pointer and the return wrapper type change.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 571938, RefRangeEnd = 571939, XrefRangeStart = 571932, XrefRangeEnd = 571938, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public global::Il2Cppfbs.networking.socket.system.SpectatorSessionMetadataEvent ContentAsSpectatorSessionMetadataEvent()
        {
            var __thisIl2CppObjectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __argIl2CppExceptionPtr = default(global::System.IntPtr);
            // Invoked with no argument array, because the native reader takes no parameters beyond
            // `this`.
            var __returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsSpectatorSessionMetadataEvent_Public_SpectatorSessionMetadataEvent_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__thisIl2CppObjectPtr), (void**)null, out __argIl2CppExceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__argIl2CppExceptionPtr);
            // Any native exception was already raised on the line before, so this only wraps a
            // completed result.
            return new global::Il2Cppfbs.networking.socket.system.SpectatorSessionMetadataEvent(__returnValue);
        }

        /// <summary>
        /// Reads the payload as a ConnectionInfoEvent, whose own accessors, such as IsRestored,
        /// then unbox it in the same way.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 571945, RefRangeEnd = 571946, XrefRangeStart = 571939, XrefRangeEnd = 571945, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public global::Il2Cppfbs.networking.socket.system.ConnectionInfoEvent ContentAsConnectionInfoEvent()
        {
            var __thisIl2CppObjectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __argIl2CppExceptionPtr = default(global::System.IntPtr);
            // Uses its own method pointer and passes the same unboxed `this` data pointer as the
            // other readers.
            var __returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsConnectionInfoEvent_Public_ConnectionInfoEvent_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__thisIl2CppObjectPtr), (void**)null, out __argIl2CppExceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__argIl2CppExceptionPtr);
            // The result becomes a ConnectionInfoEvent through its pointer constructor, which
            // wraps the returned box as it is.
            return new global::Il2Cppfbs.networking.socket.system.ConnectionInfoEvent(__returnValue);
        }

        /// <summary>
        /// Wraps an existing native object; this constructor allocates nothing.
        /// </summary>
        public ServerContent(global::System.IntPtr pointer) : base(pointer)
        {
        }

        // System.Void fbs.networking.socket.system.ServerContent::.ctor()
        public ServerContent() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.system.ServerContent>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Each read boxes a new copy of the inner table, so cache the result if it is read in a
        /// loop.
        /// </summary>
        public global::Il2CppGoogle.FlatBuffers.Table __p
        {
            // Unlike the other accessors, this getter makes no il2cpp_runtime_invoke call. It
            // reads the field straight from memory.
            get
            {
                // The field offset is measured from the start of the boxed object, header
                // included, which is why it is added to the object pointer and not to the unboxed
                // data pointer. For example, on a 64-bit runtime whose object header is two
                // pointers (16 bytes), a field at the very start of the struct data reports offset
                // 16.
                var __thisIl2CppObjectPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // il2cpp_value_box copies the Table bytes at that address into a new boxed object
                // of the Table class. The wrapper refers to that copy, not to the field inside
                // this object.
                return new global::Il2CppGoogle.FlatBuffers.Table(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, __thisIl2CppObjectPtr));
            }
        }

        /// <summary>
        /// Each generic instantiation of this class holds its own static Pointer. It is built once
        /// on first use, by making the generic native method for TTable through reflection.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Content_Public_Nullable_1_TTable_0<TTable>
        {
            /// <summary>
            /// TTable needs a registered native class pointer; otherwise the type handle lookup
            /// fails and the type initializer throws.
            /// </summary>
            internal static global::System.IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Content_Public_Nullable_1_TTable_0, global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.system.ServerContent>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TTable>.NativeClassPtr)) }))));
        }
    }
}
#pragma warning restore CS0108, CS1591
