/*
 * Wraps a native abstract class of appearance and registry helpers so managed code can call its
 * static methods. The static constructor resolves the class and runs its native initializer. It
 * then caches two static field handles by name and the method handles by metadata token; the
 * wrappers and properties use only these cached handles. IsDark, IsDarkWindows and
 * ReadRegistryDword invoke native static methods with IntPtr.Zero as the instance, rethrow native
 * exceptions, then convert results. The two properties copy value-type static fields straight into
 * locals.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace JalmeTro
{
    /// <summary>
    /// Being abstract, it has no allocating constructor; instances can only wrap existing native
    /// pointers through the pointer constructor.
    /// </summary>
    public abstract class NativeSystemAppearance : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for two value-type static fields, read only through the getter-only properties
        /// at the end of the class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_RRF_RT_REG_DWORD; private static readonly IntPtr NativeFieldInfoPtr_HKEY_CURRENT_USER;
        private static readonly IntPtr NativeMethodInfoPtr_IsDark_Public_Static_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ChangeStatusBarStyle_Public_Static_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegGetValue_Private_Static_Int32_UIntPtr_String_String_UInt32_byref_UInt32_Il2CppStructArray_1_Byte_byref_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadRegistryDword_Public_Static_Nullable_1_Int32_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsDarkWindows_Public_Static_Boolean_0;

        static NativeSystemAppearance()
        {
            // The class pointer must be resolved before the field and method lookups below,
            // because each lookup takes it as its first argument.
            Il2CppClassPointerStore<NativeSystemAppearance>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "NativeSystemAppearance");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeSystemAppearance>.NativeClassPtr);
            NativeFieldInfoPtr_RRF_RT_REG_DWORD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeSystemAppearance>.NativeClassPtr, "RRF_RT_REG_DWORD");
            NativeFieldInfoPtr_HKEY_CURRENT_USER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeSystemAppearance>.NativeClassPtr, "HKEY_CURRENT_USER");
            NativeMethodInfoPtr_IsDark_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSystemAppearance>.NativeClassPtr, 100670850);
            NativeMethodInfoPtr_ChangeStatusBarStyle_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSystemAppearance>.NativeClassPtr, 100670851);
            NativeMethodInfoPtr_RegGetValue_Private_Static_Int32_UIntPtr_String_String_UInt32_byref_UInt32_Il2CppStructArray_1_Byte_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSystemAppearance>.NativeClassPtr, 100670852);
            NativeMethodInfoPtr_ReadRegistryDword_Public_Static_Nullable_1_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSystemAppearance>.NativeClassPtr, 100670853);
            NativeMethodInfoPtr_IsDarkWindows_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSystemAppearance>.NativeClassPtr, 100670854);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 181972, XrefRangeEnd = 181976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool IsDark()
        {
            // Unboxes the native bool only after any native exception has been rethrown.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDark_Public_Static_Boolean_0, IntPtr.Zero, null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 181979, XrefRangeEnd = 181993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Nullable<int> ReadRegistryDword(string subKey, string valueName)
        {
            // A two-slot argument array on the stack, filled in native parameter order (subKey,
            // then valueName). It is only valid during this call, which is all
            // il2cpp_runtime_invoke needs.
            IntPtr* __args = stackalloc IntPtr[2];
            // Each managed string is copied into a new native string, and that pointer, not the
            // managed string, is stored in the slot.
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(subKey);
            __args[1] = IL2CPP.ManagedStringToIl2Cpp(valueName);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadRegistryDword_Public_Static_Nullable_1_Int32_String_String_0, IntPtr.Zero, (void**)__args, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned pointer is passed to the Il2CppSystem.Nullable<int> wrapper constructor
            // rather than unboxed, so callers get the native nullable type, not a C# int?.
            return new Il2CppSystem.Nullable<int>(ret);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 182027, RefRangeStart = 182026, XrefRangeStart = 181993, XrefRangeEnd = 182026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool IsDarkWindows()
        {
            // Same invoke, check and unbox sequence as IsDark, against its own method handle.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDarkWindows_Public_Static_Boolean_0, IntPtr.Zero, null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Wraps an existing native object without any native constructor call.
        /// </summary>
        public NativeSystemAppearance(IntPtr pointer) : base(pointer) { }

        public static unsafe uint RRF_RT_REG_DWORD
        {
            get
            {
                uint value;
                // The field is a plain uint, so the runtime writes it straight into the local with
                // no string or object conversion.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RRF_RT_REG_DWORD, (void*)(&value)); return value;
            }
        }

        public static unsafe nuint HKEY_CURRENT_USER
        {
            get
            {
                nuint value;
                // nuint matches the platform pointer width, so the runtime copies a native-sized
                // value into the local on both 32- and 64-bit processes.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HKEY_CURRENT_USER, (void*)(&value)); return value;
            }
        }
    }
}
