/*
 * Exposes two yes/no queries on an ITranslatable as extension methods. Each one hands the object
 * to a native static method through the Il2Cpp runtime and unboxes the bool that comes back. Both
 * follow the same invoke, rethrow and unbox sequence and share no state with each other.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace JalmeTro
{
    public static class ITranslatableExtensions
    {
        /// <summary>
        /// The object is the single argument, and the instance pointer is zero because the native
        /// target is static. A native exception is rethrown as a managed one before the boxed bool
        /// is read.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 170160, RefRangeEnd = 170163, XrefRangeStart = 170157, XrefRangeEnd = 170160, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static bool CanTranslate(this ITranslatable translatable)
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(translatable);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanTranslate_Public_Static_Boolean_ITranslatable_0, IntPtr.Zero, (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return  *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Works like CanTranslate but calls through the IsTranslated method handle. The result is
        /// read by unboxing the native boxed bool the runtime returns.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 170166, RefRangeEnd = 170169, XrefRangeStart = 170163, XrefRangeEnd = 170166, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static bool IsTranslated(this ITranslatable translatable)
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(translatable);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTranslated_Public_Static_Boolean_ITranslatable_0, IntPtr.Zero, (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return  *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_CanTranslate_Public_Static_Boolean_ITranslatable_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsTranslated_Public_Static_Boolean_ITranslatable_0;
    }
}
