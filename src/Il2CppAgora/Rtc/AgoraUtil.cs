/*
 * Wraps the IL2CPP runtime class Agora.Rtc.AgoraUtil from agora.dll so managed code can call it
 * through Il2CppInterop. The static constructor resolves the native class and its method handles
 * by metadata token. Each wrapper puts its arguments in a native pointer array, calls
 * il2cpp_runtime_invoke, rethrows any IL2CPP exception and turns the returned pointer into a
 * managed proxy. The generic GetDicKeys needs a method handle instantiated for each <T, D> pair,
 * which a nested generic class builds once per pair.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace Il2CppAgora.Rtc
{
    // Namespace: Agora.Rtc
    public class AgoraUtil : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object pointer without running the native constructor; the
        /// parameterless constructor chains here after allocating the object.
        /// </summary>
        public unsafe AgoraUtil(global::System.IntPtr pointer) : base(pointer)
        {
        }

        // Static methods

        [CallerCount(5)] // Called 5 times
        [CachedScanResults(RefRangeStart = 52608, RefRangeEnd = 52613, XrefRangeStart = 52584, XrefRangeEnd = 52608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Collections.Generic.List<T> GetDicKeys<T, D>(Il2CppSystem.Collections.Generic.Dictionary<T, D> dic)
        {
            // Holds one slot on the stack for the dictionary pointer; the method is static, so the
            // instance argument passed below is default.
            void** __method_arguments = stackalloc void*[1];
            *(global::System.IntPtr*) __method_arguments = IL2CPP.Il2CppObjectBaseToPtr(dic);
            // Reading Pointer triggers the nested class's static initializer on first use for this
            // T, D pair, so later calls reuse the instantiated handle.
            var __result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetDicKeys_Internal_Static_List_1_T_Dictionary_2_T_D_0<T, D>.Pointer, default, __method_arguments, out var __exception);
            // Turns a native exception into a managed throw before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero native result maps to null; otherwise the list is wrapped as a managed proxy.
            return __result == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(__result);
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr_ConvertByteToString_Internal_Static_String_byref_Il2CppStructArray_1_Byte_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_ConvertNegativeToUInt64_Public_Static_UInt64_Int64_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_StringFromNativeUtf8_Public_Static_String_IntPtr_0;

        /// <summary>
        /// Holds the open generic definition, which is not invoked directly; the nested store
        /// closes it over T and D.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetDicKeys_Internal_Static_List_1_T_Dictionary_2_T_D_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Constructors

        [CallerCount(2697)] // Called 2697 times
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AgoraUtil() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AgoraUtil>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so no argument array is built.
            void** __method_arguments = null;
            // Runs the native constructor on the object just allocated by the chained pointer
            // constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __method_arguments, out global::System.IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// The class pointer must be resolved and the class initialized before any method handle is
        /// looked up against it.
        /// </summary>
        static AgoraUtil()
        {
            Il2CppClassPointerStore<AgoraUtil>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "AgoraUtil");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AgoraUtil>.NativeClassPtr);
            NativeMethodInfoPtr_ConvertByteToString_Internal_Static_String_byref_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgoraUtil>.NativeClassPtr, 100666331);
            NativeMethodInfoPtr_ConvertNegativeToUInt64_Public_Static_UInt64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgoraUtil>.NativeClassPtr, 100666332);
            NativeMethodInfoPtr_StringFromNativeUtf8_Public_Static_String_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgoraUtil>.NativeClassPtr, 100666333);
            NativeMethodInfoPtr_GetDicKeys_Internal_Static_List_1_T_Dictionary_2_T_D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgoraUtil>.NativeClassPtr, 100666334);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgoraUtil>.NativeClassPtr, 100666335);
        }

        /// <summary>
        /// A static field initializer runs once per closed T, D pair. It wraps the open method as a
        /// reflection MethodInfo, calls MakeGenericMethod with the IL2CPP types of T and D, and
        /// converts the result back to a native method pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetDicKeys_Internal_Static_List_1_T_Dictionary_2_T_D_0<T, D>
        {
            internal static global::System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetDicKeys_Internal_Static_List_1_T_Dictionary_2_T_D_0, Il2CppClassPointerStore<AgoraUtil>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<D>.NativeClassPtr))
                    }))));
        }
    }
}
