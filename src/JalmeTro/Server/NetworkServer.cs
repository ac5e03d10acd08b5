using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.Server
{
    /// <summary>
    /// Managed view of the native class Highrise.Server.NetworkServer; its members forward to the native object.
    /// </summary>
    public class NetworkServer<T> : Il2CppSystem.Object
    {
        static NetworkServer()
        {
            // The open native generic is closed over the type arguments' native classes.
            var nativeClassType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("com.pz.core.server.dll", "Highrise.Server", "NetworkServer`1")));
            var nativeCast = nativeClassType.MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }));
            Il2CppClassPointerStore<NetworkServer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(nativeCast.TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkServer<T>>.NativeClassPtr);
        }

        public NetworkServer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
