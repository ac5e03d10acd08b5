/*
 * Gives managed code access to a native static helper that builds URL strings. Two static string
 * fields hold defaults, and two static methods build a URL either from a host and path or from a
 * host prefix and token. Every member reaches native code through handles resolved once in the
 * static constructor. The methods pass a zero instance pointer because they are static, and
 * strings are converted both going in and coming out.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JalmeTro
{
    /// <summary>
    /// Abstract, with only static native members, so it is used through its static properties and
    /// methods rather than through instances.
    /// </summary>
    public abstract class WebPageUrlBuilder : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the class and runs its native static initializer, so the static fields hold
        /// their initial values before the first read. It then looks up field handles by name and
        /// method handles by token.
        /// </summary>
        static WebPageUrlBuilder()
        {
            Il2CppClassPointerStore<WebPageUrlBuilder>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "WebPageUrlBuilder");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebPageUrlBuilder>.NativeClassPtr);
            WebPageUrlBuilder.NativeFieldInfoPtr_DefaultHost = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebPageUrlBuilder>.NativeClassPtr, "DefaultHost");
            WebPageUrlBuilder.NativeFieldInfoPtr_TokenPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebPageUrlBuilder>.NativeClassPtr, "TokenPath");
            WebPageUrlBuilder.NativeMethodInfoPtr_BuildUrl_Public_Static_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebPageUrlBuilder>.NativeClassPtr, 100667987);
            WebPageUrlBuilder.NativeMethodInfoPtr_BuildTokenUrl_Public_Static_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebPageUrlBuilder>.NativeClassPtr, 100667988);
        }

        public WebPageUrlBuilder(nint pointer) : base(pointer)
        {
        }

        public static unsafe string DefaultHost
        {
            get
            {
                IntPtr value;
                // Copies the static field's native string pointer into a local, then converts it,
                // so each read produces a new managed string.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultHost, (void*)&value);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultHost, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public static unsafe string TokenPath
        {
            get
            {
                IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TokenPath, (void*)&value);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TokenPath, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 153842, RefRangeEnd = 153843, XrefRangeStart = 153832, XrefRangeEnd = 153842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string BuildUrl(string host, string path)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(host);
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(path);
            // The method is static, so IntPtr.Zero is passed as the instance. The native string
            // result is converted back, and a zero result becomes null.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebPageUrlBuilder.NativeMethodInfoPtr_BuildUrl_Public_Static_String_String_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 153873, RefRangeEnd = 153874, XrefRangeStart = 153843, XrefRangeEnd = 153873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string BuildTokenUrl(string hostPrefix, string token)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(hostPrefix);
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(token);
            // Any native exception is raised before the result is converted, so a failed call
            // never yields a string.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebPageUrlBuilder.NativeMethodInfoPtr_BuildTokenUrl_Public_Static_String_String_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Field handles for the two static strings, used only by the property accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DefaultHost;

        private static readonly IntPtr NativeFieldInfoPtr_TokenPath;

        private static readonly IntPtr NativeMethodInfoPtr_BuildUrl_Public_Static_String_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_BuildTokenUrl_Public_Static_String_String_String_0;
    }
}
