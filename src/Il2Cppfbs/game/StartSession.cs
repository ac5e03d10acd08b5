/*
 * Exposes the session id and spectator flag of a native StartSession table. Both getters take the
 * same path: convert this wrapper to its native pointer, invoke the resolved native method on the
 * unboxed value, rethrow any native exception, then unbox the returned value. The handles they use
 * are set by the static constructor, which C# runs before the first member access.
 */
namespace Il2Cppfbs.game
{
    public sealed class StartSession : Il2CppSystem.ValueType
    {
        private static readonly System.IntPtr NativeFieldInfoPtr___p;
        private static readonly System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SessionId_Public_get_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsSpectator_Public_get_Boolean_0;

        /// <summary>
        /// Resolves the class by assembly, namespace and name, stores it for allocation,
        /// initializes it, then fetches the __p field and three methods by token.
        /// </summary>
        static StartSession()
        {
            System.IntPtr classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.game", "StartSession");
            Il2CppInterop.Runtime.Il2CppClassPointerStore<StartSession>.NativeClassPtr = classPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670040);
            NativeMethodInfoPtr_get_SessionId_Public_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670041);
            NativeMethodInfoPtr_get_IsSpectator_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670042);
        }

        public unsafe uint SessionId
        {
            // No arguments are passed, so the argument array is null; the instance is the unboxed
            // address of this value.
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(79)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 565389, RefRangeEnd = 565468, XrefRangeStart = 565389, XrefRangeEnd = 565468, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = System.IntPtr.Zero;
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SessionId_Public_get_UInt32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(self), (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(uint*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe bool IsSpectator
        {
            // Reads the native bool the same way: the boxed result is unboxed and its single byte
            // read as a C# bool.
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(43)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 563252, RefRangeEnd = 563295, XrefRangeStart = 563252, XrefRangeEnd = 563295, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = System.IntPtr.Zero;
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSpectator_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(self), (void**)null, out exception);
                // Raising here keeps a failed call from reaching the unbox below with an unusable
                // result.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Wraps an existing native StartSession at the given pointer.
        /// </summary>
        public StartSession(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Creates a new native StartSession through il2cpp_object_new and the class pointer stored
        /// by the static constructor.
        /// </summary>
        public StartSession() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.game.StartSession>.NativeClassPtr))
        {
        }
        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            // Field address is the object pointer plus the offset the runtime reports, then boxed
            // as a Table.
            get => new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p))));
        }
    }
}
