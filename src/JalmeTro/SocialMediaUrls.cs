/*
 * Lets managed code overwrite four static fields of a native class, one per social service, each
 * holding a SocialMediaUrl value. The static constructor resolves and initialises the class and
 * looks up the field handles by name. Each setter then copies a value's unboxed data into the
 * matching static field.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace JalmeTro
{
    public abstract class SocialMediaUrls : Il2CppSystem.Object
    {
        static SocialMediaUrls()
        {
            Il2CppClassPointerStore<SocialMediaUrls>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "SocialMediaUrls");
            // Class initialisation must come before static field writes, so the native static
            // storage exists before any setter touches it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SocialMediaUrls>.NativeClassPtr);
            NativeFieldInfoPtr_Facebook = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocialMediaUrls>.NativeClassPtr, "Facebook");
            NativeFieldInfoPtr_Instagram = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocialMediaUrls>.NativeClassPtr, "Instagram");
            NativeFieldInfoPtr_Discord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocialMediaUrls>.NativeClassPtr, "Discord");
            NativeFieldInfoPtr_Twitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocialMediaUrls>.NativeClassPtr, "Twitter");
        }

        /// <summary>
        /// Wraps an existing native object pointer; the class is abstract, so this constructor
        /// serves only derived wrappers.
        /// </summary>
        public unsafe SocialMediaUrls(nint pointer) : base(pointer)
        {
        }

        public static unsafe SocialMediaUrl Facebook
        {
            set
            {
                // The value is unboxed so the runtime receives a pointer to the struct data, which
                // it copies into static storage; the wrapper passed in keeps its own box.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Facebook, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe SocialMediaUrl Instagram
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instagram, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe SocialMediaUrl Discord
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Discord, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe SocialMediaUrl Twitter
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Twitter, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// Field handles looked up once by name in the static constructor and used by the matching
        /// setters.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Facebook;

        private static readonly IntPtr NativeFieldInfoPtr_Instagram;

        private static readonly IntPtr NativeFieldInfoPtr_Discord;

        private static readonly IntPtr NativeFieldInfoPtr_Twitter;
    }
}
