/*
 * Exposes a native client class that holds a NetworkConnection and forwards each member to its
 * native implementation through il2cpp_runtime_invoke. The static constructor resolves the class,
 * one backing-field handle and four method handles. The properties, constructor and Dispose then
 * invoke those handles on this object's native pointer and rethrow any native exception.
 * Connection goes through the native getter, while _Connection_k__BackingField reads and writes
 * the field memory directly, bypassing that getter. Dispose is dispatched virtually, so an
 * override in a native subclass runs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Object = System.Object;
using IntPtr = System.IntPtr;
using Il2CppType = Il2CppInterop.Runtime.Il2CppType;

namespace JalmeTro.Server
{
    public unsafe class FlatBufferClient : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr__Connection_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_Connection_Public_get_NetworkConnection_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_UserId_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_NetworkConnection_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0;
        
        static FlatBufferClient()
        {
            // The lookup uses the native assembly and namespace strings rather than this wrapper's
            // namespace, so those strings must match the native metadata.
            Il2CppClassPointerStore<FlatBufferClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.server.dll", "Highrise.Server", "FlatBufferClient");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlatBufferClient>.NativeClassPtr);
            // The auto-property's backing field is found by its literal name, angle brackets
            // included.
            NativeFieldInfoPtr__Connection_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlatBufferClient>.NativeClassPtr, "<Connection>k__BackingField");
            NativeMethodInfoPtr_get_Connection_Public_get_NetworkConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlatBufferClient>.NativeClassPtr, 100663299);
            NativeMethodInfoPtr_get_UserId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlatBufferClient>.NativeClassPtr, 100663300);
            NativeMethodInfoPtr__ctor_Public_Void_NetworkConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlatBufferClient>.NativeClassPtr, 100663301);
            NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlatBufferClient>.NativeClassPtr, 100663302);
        }
        
        public NetworkConnection Connection
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var il2cppException = IntPtr.Zero;
                // Invokes the native getter rather than reading the field, so any logic in that
                // getter runs.
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Connection_Public_get_NetworkConnection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // A zero pointer maps to null; otherwise the object pool supplies the wrapper.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<NetworkConnection>(ptr);
            }
        }
        
        public string UserId
        {
            [CallerCount(0)]
            get
            {
                var il2cppException = IntPtr.Zero;
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // The native string is converted on every read, so each access yields a fresh
                // managed string.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }
        
        [CallerCount(279)]
        [CachedScanResults(RefRangeStart = 46682, RefRangeEnd = 46961, XrefRangeStart = 46682, XrefRangeEnd = 46961, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public FlatBufferClient(NetworkConnection connection) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlatBufferClient>.NativeClassPtr))
        {
            var il2cppException = IntPtr.Zero;
            // Builds a one-slot argument array on the stack to match the native constructor's
            // single parameter; a null connection is passed as a zero pointer.
            var il2cppMethodParams = stackalloc IntPtr[1];
            *il2cppMethodParams = connection != null ? IL2CPP.Il2CppObjectBaseToPtr(connection) : IntPtr.Zero;
            // Runs the native constructor on the object already allocated by the chained
            // constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_NetworkConnection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cppMethodParams, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        [CallerCount(17871)]
        [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual void Dispose()
        {
            var il2cppException = IntPtr.Zero;
            // Resolves the override for this object's actual native class before invoking, so a
            // subclass Dispose runs in place of the base one.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public FlatBufferClient(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe NetworkConnection _Connection_k__BackingField
        {
            get
            {
                // Reads the backing field directly at its offset, skipping the native getter that
                // Connection calls.
                var ptr = *(IntPtr*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Connection_k__BackingField));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<NetworkConnection>(ptr);
            }
            
            set
            {
                var il2cppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through the GC write barrier so the collector tracks
                // it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObject, (IntPtr) ((byte*) il2cppObject + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Connection_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
