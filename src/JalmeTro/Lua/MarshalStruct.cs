/*
 * Binds to a native abstract class with generic static methods that convert struct values between
 * a Lua state and managed code. The static constructor resolves the class and caches the open
 * generic method pointers by token. Each nested holder class then builds, on first use for a given
 * T, the method pointer closed over T. Closing goes through reflection: the open pointer becomes a
 * MethodInfo object, MakeGenericMethod is applied with T's native type, and the result is turned
 * back into a method pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Reflection;

namespace JalmeTro.Lua
{
    public abstract class MarshalStruct : Il2CppSystem.Object
    {
        /// <summary>
        /// Open generic method pointer; it cannot be invoked until a holder class below closes it
        /// over a concrete T.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ConvertToLua_Public_Static_Int32_LuaState_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConvertToManaged_Public_Static_T_LuaState_Int32_0;

        /// <summary>
        /// Overload with an extra UInt64 parameter, kept distinct from the two-parameter
        /// ConvertToManaged above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ConvertToManaged_Public_Static_T_LuaState_Int32_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConvertToManagedPtr_Public_Static_ptr_T_LuaState_Int32_UInt64_0;

        static MarshalStruct()
        {
            Il2CppClassPointerStore<MarshalStruct>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.dll", "Highrise.Lua", "MarshalStruct");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarshalStruct>.NativeClassPtr);
            // Tokens are consecutive, one per generic method, and each must match the native
            // metadata.
            NativeMethodInfoPtr_ConvertToLua_Public_Static_Int32_LuaState_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarshalStruct>.NativeClassPtr, 100663594);
            NativeMethodInfoPtr_ConvertToManaged_Public_Static_T_LuaState_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarshalStruct>.NativeClassPtr, 100663595);
            NativeMethodInfoPtr_ConvertToManaged_Public_Static_T_LuaState_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarshalStruct>.NativeClassPtr, 100663596);
            NativeMethodInfoPtr_ConvertToManagedPtr_Public_Static_ptr_T_LuaState_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarshalStruct>.NativeClassPtr, 100663597);
        }

        public MarshalStruct(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// A static field in a generic class gives separate storage for each T, so each closed
        /// pointer is built once per T with no lookup table.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ConvertToLua_Public_Static_Int32_LuaState_T_0<T>
        {
            /// <summary>
            /// Runs on the first read of Pointer for a given T. Reading the outer static field
            /// first triggers MarshalStruct's static constructor, so the open pointer is already
            /// set. The closing step also needs Il2CppClassPointerStore&lt;T&gt; to hold T's native
            /// class.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ConvertToLua_Public_Static_Int32_LuaState_T_0, Il2CppClassPointerStore<MarshalStruct>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Same per-T closing, applied to the two-parameter ConvertToManaged.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ConvertToManaged_Public_Static_T_LuaState_Int32_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ConvertToManaged_Public_Static_T_LuaState_Int32_0, Il2CppClassPointerStore<MarshalStruct>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Same per-T closing, applied to the ConvertToManaged overload with the extra UInt64
        /// parameter.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ConvertToManaged_Public_Static_T_LuaState_Int32_UInt64_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ConvertToManaged_Public_Static_T_LuaState_Int32_UInt64_0, Il2CppClassPointerStore<MarshalStruct>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Same per-T closing, applied to the pointer-returning ConvertToManagedPtr.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ConvertToManagedPtr_Public_Static_ptr_T_LuaState_Int32_UInt64_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ConvertToManagedPtr_Public_Static_ptr_T_LuaState_Int32_UInt64_0, Il2CppClassPointerStore<MarshalStruct>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
