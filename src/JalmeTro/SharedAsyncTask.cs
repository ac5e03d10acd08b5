using System;
using Il2CppInterop.Runtime;

namespace JalmeTro
{
    /// <summary>
    /// Managed view of the native class Highrise.SharedAsyncTask; its members forward to the native object.
    /// </summary>
    public class SharedAsyncTask<T> : Il2CppSystem.Object
    {
        static SharedAsyncTask()
        {
            // The open native generic is closed over the type arguments' native classes.
            var nativeClassType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "SharedAsyncTask`1")));
            var nativeCast = nativeClassType.MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }));
            Il2CppClassPointerStore<SharedAsyncTask<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(nativeCast.TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedAsyncTask<T>>.NativeClassPtr);
        }

        public SharedAsyncTask(IntPtr pointer) : base(pointer)
        {
        }
    }
}
