/*
 * Exposes a native IL2CPP generic service object to managed code, closed over the client wrapper
 * type TClient. The static constructor resolves the closed native class for TClient and caches the
 * field and method handles that every member below depends on. Property accessors and the
 * parameterless constructor call native methods through il2cpp_runtime_invoke and rethrow any
 * native exception. The raw backing-field properties skip those methods and read or write the
 * object's memory at the cached field offsets. A native pointer of zero always comes back as null.
 */
using System;
using JalmeTro.Client.Socket;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace JalmeTro.Server {
    public class NetworkService<TClient> : Il2CppSystem.Object where TClient : FlatBufferClient {
        private static readonly nint NativeFieldInfoPtr__Server_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Type_k__BackingField;
        private static readonly nint NativeMethodInfoPtr_get_Server_Public_get_NetworkServer_1_TClient_0;
        private static readonly nint NativeMethodInfoPtr_set_Server_Private_set_Void_NetworkServer_1_TClient_0;
        private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_ClientServiceType_0;
        private static readonly nint NativeMethodInfoPtr_set_Type_Private_set_Void_ClientServiceType_0;
        private static readonly nint NativeMethodInfoPtr_Bind_Internal_Void_NetworkServer_1_TClient_ClientServiceType_0;
        private static readonly nint NativeMethodInfoPtr_OnMessage_Public_Abstract_Virtual_New_Void_TClient_ClientMessage_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Runs once per TClient before any member is used. TClient's native class pointer must
        /// already be registered, because it is read here to build the closed type.
        /// </summary>
        static NetworkService() {
            Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("com.pz.core.server.dll", "Highrise.Server", "NetworkService`1")));
            Il2CppSystem.Type clientType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TClient>.NativeClassPtr));
            // The one-element argument array holds TClient's native type. MakeGenericType closes
            // the one-parameter definition over it, and the resulting handle becomes the class
            // pointer that is stored for object creation and field lookups.
            Il2CppClassPointerStore<NetworkService<TClient>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { clientType })).TypeHandle.value);
            // Native static initialization has to finish before the field and method handles are
            // looked up on this class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkService<TClient>>.NativeClassPtr);
            // Field handles are found by the auto-property backing-field names. Their offsets are
            // added to the object address in the raw accessors further down.
            NativeFieldInfoPtr__Server_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkService<TClient>>.NativeClassPtr, "<Server>k__BackingField");
            NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkService<TClient>>.NativeClassPtr, "<Type>k__BackingField");
            // Method handles are resolved by metadata token against the closed class, so each
            // token must match a method on that class.
            NativeMethodInfoPtr_get_Server_Public_get_NetworkServer_1_TClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkService<TClient>>.NativeClassPtr, 100663325);
            NativeMethodInfoPtr_set_Server_Private_set_Void_NetworkServer_1_TClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkService<TClient>>.NativeClassPtr, 100663326);
            NativeMethodInfoPtr_get_Type_Public_get_ClientServiceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkService<TClient>>.NativeClassPtr, 100663327);
            NativeMethodInfoPtr_set_Type_Private_set_Void_ClientServiceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkService<TClient>>.NativeClassPtr, 100663328);
            NativeMethodInfoPtr_Bind_Internal_Void_NetworkServer_1_TClient_ClientServiceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkService<TClient>>.NativeClassPtr, 100663329);
            NativeMethodInfoPtr_OnMessage_Public_Abstract_Virtual_New_Void_TClient_ClientMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkService<TClient>>.NativeClassPtr, 100663330);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkService<TClient>>.NativeClassPtr, 100663331);
        }

        public unsafe NetworkServer<TClient> Server {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // The result is discarded. The call only rejects a wrapper whose native pointer is
                // missing before the invoke runs.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = null;
                // The getter takes no arguments, so a null argument array is passed.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Server_Public_get_NetworkServer_1_TClient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result maps to null. Any other pointer is handed to the object pool,
                // which supplies the managed wrapper.
                return result == 0 ? null : Il2CppObjectPool.Get<NetworkServer<TClient>>(result);
            }
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // One argument slot holds the new server's native pointer. A null value is passed
                // as zero.
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Server_Private_set_Void_NetworkServer_1_TClient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe Il2Cppfbs.networking.socket.ClientServiceType Type {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_ClientServiceType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native call returns the enum boxed. Unboxing yields a pointer to the raw
                // value, which is dereferenced to copy the value out.
                return *(Il2Cppfbs.networking.socket.ClientServiceType*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NetworkService() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkService<TClient>>.NativeClassPtr)) {
            nint exception;
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so the caller
        /// owns whatever state that object already holds.
        /// </summary>
        public NetworkService(nint pointer) : base(pointer) {
        }

        /// <summary>
        /// Reads and writes the server reference directly in object memory, without going through
        /// the native get_Server or set_Server methods.
        /// </summary>
        public unsafe NetworkServer<TClient> _Server_k__BackingField {
            get {
                // Field address = native object address + the field offset found in the static
                // constructor.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Server_k__BackingField));
                nint value = *(nint*)fieldAddress;
                return value == 0 ? null : Il2CppObjectPool.Get<NetworkServer<TClient>>(value);
            }
            set {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference is stored through the GC write barrier so the collector records the
                // new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Server_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2Cppfbs.networking.socket.ClientServiceType _Type_k__BackingField {
            get {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
                // The enum field is a plain value, so it is read in place with no unboxing. The
                // setter writes it directly with no barrier, since no object reference is stored.
                return *(Il2Cppfbs.networking.socket.ClientServiceType*)fieldAddress;
            }
            set {
                *(Il2Cppfbs.networking.socket.ClientServiceType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value;
            }
        }
    }
}
