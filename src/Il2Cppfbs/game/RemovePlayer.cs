/*
 * Exposes the session id of a native RemovePlayer table to managed code: the static constructor
 * resolves the class, its __p field and its methods once, and each read of SessionId calls the
 * native getter.
 */
namespace Il2Cppfbs.game
{
    public sealed class RemovePlayer : Il2CppSystem.ValueType
    {
        private static readonly System.IntPtr NativeFieldInfoPtr___p;
        private static readonly System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SessionId_Public_get_UInt32_0;

        static RemovePlayer()
        {
            System.IntPtr classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.game", "RemovePlayer");
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RemovePlayer>.NativeClassPtr = classPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670038);
            NativeMethodInfoPtr_get_SessionId_Public_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670039);
        }

        public unsafe uint SessionId
        {
            // The instance passed is the unboxed address of this value, because a method on a
            // value type expects a pointer to its data rather than to the box; the uint comes back
            // boxed and is unboxed and dereferenced.
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(79)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 565389, RefRangeEnd = 565468, XrefRangeStart = 565389, XrefRangeEnd = 565468, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = System.IntPtr.Zero;
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SessionId_Public_get_UInt32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(self), (void**)null, out exception);
                // Must run before the dereference below, since after a native exception the result
                // pointer cannot be read as a uint.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(uint*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        public RemovePlayer(System.IntPtr pointer) : base(pointer)
        {
        }
        
        public RemovePlayer() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.game.RemovePlayer>.NativeClassPtr))
        {
        }
        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            // Same in-place field read as elsewhere: the field offset is added to the object
            // pointer and the Table at that address is boxed.
            get => new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p))));
        }
    }
}
