/*
 * Wraps a native runtime object holding one URL string. The static constructor resolves the class,
 * the Url backing field and two methods. Url and the string constructor call the native methods
 * and convert strings between managed and native form at each crossing. _Url_k__BackingField reads
 * and writes the field directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Playables;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.Remoting.Contexts;

namespace JalmeTro
{
    public class RouteToExternalUrl : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr__Url_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_Url_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        static RouteToExternalUrl()
        {
            // Class lookup and initialisation come first because the field and token lookups below
            // need its class pointer.
            Il2CppClassPointerStore<RouteToExternalUrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RouteToExternalUrl");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RouteToExternalUrl>.NativeClassPtr);
            RouteToExternalUrl.NativeFieldInfoPtr__Url_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteToExternalUrl>.NativeClassPtr, "<Url>k__BackingField");
            RouteToExternalUrl.NativeMethodInfoPtr_get_Url_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteToExternalUrl>.NativeClassPtr, 100664939);
            RouteToExternalUrl.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteToExternalUrl>.NativeClassPtr, 100664940);
        }

        public unsafe string Url
        {
            [CallerCount(17), CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = null;
                // No arguments are passed, so the argument array is null; the native string result
                // is converted to a managed string only after any native exception is rethrown.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(RouteToExternalUrl.NativeMethodInfoPtr_get_Url_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(value);
            }
        }

        [CallerCount(279)]
        [CachedScanResults(RefRangeStart = 46682, RefRangeEnd = 46961, XrefRangeStart = 46682, XrefRangeEnd = 46961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RouteToExternalUrl(string url) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RouteToExternalUrl>.NativeClassPtr))
        {
            IntPtr exc;
            // The single argument slot holds a newly created native string made from the managed
            // one, because the native constructor cannot take a managed string.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(url);
            // Initialises the native object that il2cpp_object_new allocated in the chained
            // constructor call.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(RouteToExternalUrl.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Adopts an existing native object without running its constructor.
        /// </summary>
        public RouteToExternalUrl(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string _Url_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(RouteToExternalUrl.NativeFieldInfoPtr__Url_k__BackingField));
                // Reads the native string pointer stored at the field offset and converts it to a
                // managed string, bypassing the native getter.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is first converted to a native string, then stored through the
                // GC write barrier so the collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(RouteToExternalUrl.NativeFieldInfoPtr__Url_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
