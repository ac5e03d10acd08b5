/*
 * Wraps a native runtime object holding one SocialMediaUrl value. The static constructor resolves
 * the class, the Url backing field and two methods. Url and the constructor go through the native
 * methods, while _Url_k__BackingField reads the field directly. SocialMediaUrl crosses the
 * boundary as unboxed data going in and as a boxed object coming out.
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
    public class RouteToSocialUrl : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr__Url_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_Url_Public_get_SocialMediaUrl_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SocialMediaUrl_0;
        static RouteToSocialUrl()
        {
            // The class must be found and initialised before the field and method lookups below
            // use its pointer.
            Il2CppClassPointerStore<RouteToSocialUrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RouteToSocialUrl");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RouteToSocialUrl>.NativeClassPtr);
            RouteToSocialUrl.NativeFieldInfoPtr__Url_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteToSocialUrl>.NativeClassPtr, "<Url>k__BackingField");
            RouteToSocialUrl.NativeMethodInfoPtr_get_Url_Public_get_SocialMediaUrl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteToSocialUrl>.NativeClassPtr, 100664941);
            RouteToSocialUrl.NativeMethodInfoPtr__ctor_Public_Void_SocialMediaUrl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteToSocialUrl>.NativeClassPtr, 100664942);
        }

        public unsafe global::JalmeTro.SocialMediaUrl Url
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(RouteToSocialUrl.NativeMethodInfoPtr_get_Url_Public_get_SocialMediaUrl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The returned pointer is wrapped directly with no zero check.
                return new global::JalmeTro.SocialMediaUrl(value);
            }
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 124353, RefRangeEnd = 124355, XrefRangeStart = 124351, XrefRangeEnd = 124353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RouteToSocialUrl(global::JalmeTro.SocialMediaUrl url) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RouteToSocialUrl>.NativeClassPtr))
        {
            IntPtr exc;
            // The one argument slot gets a pointer to the unboxed SocialMediaUrl data, so url must
            // not be null.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(url));
            // Runs the native constructor on the object that il2cpp_object_new allocated in the
            // chained constructor call.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(RouteToSocialUrl.NativeMethodInfoPtr__ctor_Public_Void_SocialMediaUrl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Adopts an existing native object without running its constructor.
        /// </summary>
        public RouteToSocialUrl(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe global::JalmeTro.SocialMediaUrl _Url_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(RouteToSocialUrl.NativeFieldInfoPtr__Url_k__BackingField));
                // The value sits inline at the field offset and is boxed into a new object, so the
                // returned wrapper is a copy. No setter exists to write it back.
                return new global::JalmeTro.SocialMediaUrl(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::JalmeTro.SocialMediaUrl>.NativeClassPtr, (IntPtr)((void*)value)));
            }
        }
    }
}
