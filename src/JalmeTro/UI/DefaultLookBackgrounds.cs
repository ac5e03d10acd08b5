/*
 * Gives managed code access to a native IL2CPP class through Il2CppInterop. The static properties
 * and MakeBackground call native methods with il2cpp_runtime_invoke, and the remaining static
 * properties read and write the native static fields directly. All of them use handles that the
 * static constructor stores. C# runs that constructor before any static member is first used, so
 * the handles are set before any call needs them. A zero native pointer comes back as null, and
 * any other pointer is wrapped through Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro.Background;

namespace JalmeTro.UI
{
    public abstract class DefaultLookBackgrounds : Il2CppSystem.Object
    {
        public static ProfileBackground Light
        {
            // Calls the native static getter with a zero instance pointer and no argument array.
            // The exception pointer is checked before the result is used, so a native throw
            // becomes a managed exception instead of a return value.
            [CallerCount(3), CachedScanResults(RefRangeStart = 702524, RefRangeEnd = 702527, XrefRangeStart = 702516, XrefRangeEnd = 702524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                unsafe
                {
                    IntPtr exc = default(IntPtr);
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(DefaultLookBackgrounds.NativeMethodInfoPtr_get_Light_Public_Static_get_ProfileBackground_0, IntPtr.Zero, null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<ProfileBackground>(value) : null;
                }
            }
        }

        public static ProfileBackground Dark
        {
            // Uses the same invoke pattern as Light, but with the Dark method handle.
            [CallerCount(3), CachedScanResults(RefRangeStart = 702535, RefRangeEnd = 702538, XrefRangeStart = 702527, XrefRangeEnd = 702535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                unsafe
                {
                    IntPtr exc = default(IntPtr);
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(DefaultLookBackgrounds.NativeMethodInfoPtr_get_Dark_Public_Static_get_ProfileBackground_0, IntPtr.Zero, null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<ProfileBackground>(value) : null;
                }
            }
        }

        public static ProfileBackground Default
        {
            // Uses the same invoke pattern as Light. The choice of which background comes back is
            // made entirely in native code.
            [CallerCount(3), CachedScanResults(RefRangeStart = 702544, RefRangeEnd = 702547, XrefRangeStart = 702538, XrefRangeEnd = 702544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                unsafe
                {
                    IntPtr exc = default(IntPtr);
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(DefaultLookBackgrounds.NativeMethodInfoPtr_get_Default_Public_Static_get_ProfileBackground_0, IntPtr.Zero, null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<ProfileBackground>(value) : null;
                }
            }
        }

        /// <summary>
        /// Converts id to a native string and passes it as the single argument to the native
        /// method. That method is private natively but callable here because the handle is invoked
        /// directly.
        /// </summary>
        [CallerCount(2), CachedScanResults(RefRangeStart = 702564, RefRangeEnd = 702566, XrefRangeStart = 702547, XrefRangeEnd = 702564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ProfileBackground MakeBackground(string id)
        {
            IntPtr exc = default(IntPtr);
            // The argument array needs one pointer slot for each native parameter, in the order of
            // the native signature. One slot matches the single string parameter.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(id);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(DefaultLookBackgrounds.NativeMethodInfoPtr_MakeBackground_Private_Static_ProfileBackground_String_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<ProfileBackground>(value) : null;
        }

        /// <summary>
        /// The order of steps matters. The class pointer must be resolved before class_init and
        /// before any field or method lookup, since all of them take it as input. class_init runs
        /// the native static initializer, so the static fields hold their values before the
        /// properties below read them.
        /// </summary>
        static DefaultLookBackgrounds()
        {
            Il2CppClassPointerStore<DefaultLookBackgrounds>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "DefaultLookBackgrounds");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultLookBackgrounds>.NativeClassPtr);
            DefaultLookBackgrounds.NativeFieldInfoPtr_BackgroundCdnUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultLookBackgrounds>.NativeClassPtr, "BackgroundCdnUrl");
            DefaultLookBackgrounds.NativeFieldInfoPtr_LightId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultLookBackgrounds>.NativeClassPtr, "LightId");
            DefaultLookBackgrounds.NativeFieldInfoPtr_DarkId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultLookBackgrounds>.NativeClassPtr, "DarkId");
            DefaultLookBackgrounds.NativeFieldInfoPtr__light = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultLookBackgrounds>.NativeClassPtr, "_light");
            DefaultLookBackgrounds.NativeFieldInfoPtr__dark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultLookBackgrounds>.NativeClassPtr, "_dark");
            // Methods are found by metadata token rather than by name, so these numbers must match
            // the loaded native assembly.
            DefaultLookBackgrounds.NativeMethodInfoPtr_get_Light_Public_Static_get_ProfileBackground_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultLookBackgrounds>.NativeClassPtr, 100671985);
            DefaultLookBackgrounds.NativeMethodInfoPtr_get_Dark_Public_Static_get_ProfileBackground_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultLookBackgrounds>.NativeClassPtr, 100671986);
            DefaultLookBackgrounds.NativeMethodInfoPtr_get_Default_Public_Static_get_ProfileBackground_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultLookBackgrounds>.NativeClassPtr, 100671987);
            DefaultLookBackgrounds.NativeMethodInfoPtr_MakeBackground_Private_Static_ProfileBackground_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultLookBackgrounds>.NativeClassPtr, 100671988);
        }

        /// <summary>
        /// Wraps a native static string field directly, with no native getter involved.
        /// </summary>
        public static unsafe string BackgroundCdnUrl
        {
            get
            {
                IntPtr value = default(IntPtr);
                // The field holds a reference, so its value is a single pointer written into the
                // local. The local's address is passed so the runtime can fill it in.
                IL2CPP.il2cpp_field_static_get_value(DefaultLookBackgrounds.NativeFieldInfoPtr_BackgroundCdnUrl, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // The managed string is converted to a native string first, and that pointer is
                // then stored in the field.
                IL2CPP.il2cpp_field_static_set_value(DefaultLookBackgrounds.NativeFieldInfoPtr_BackgroundCdnUrl, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Uses the same field-access pattern as BackgroundCdnUrl, through the LightId field
        /// handle.
        /// </summary>
        public static unsafe string LightId
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(DefaultLookBackgrounds.NativeFieldInfoPtr_LightId, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(DefaultLookBackgrounds.NativeFieldInfoPtr_LightId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Uses the same field-access pattern as BackgroundCdnUrl, through the DarkId field handle.
        /// </summary>
        public static unsafe string DarkId
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(DefaultLookBackgrounds.NativeFieldInfoPtr_DarkId, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(DefaultLookBackgrounds.NativeFieldInfoPtr_DarkId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Gives direct access to a native static object field. The getter maps a zero pointer to
        /// null, like the invoked methods do. The setter unwraps the managed wrapper back to its
        /// native pointer before storing it.
        /// </summary>
        public static unsafe ProfileBackground _light
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(DefaultLookBackgrounds.NativeFieldInfoPtr__light, &value);
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<ProfileBackground>(value) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(DefaultLookBackgrounds.NativeFieldInfoPtr__light, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Mirrors _light, but through the _dark field handle.
        /// </summary>
        public static unsafe ProfileBackground _dark
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(DefaultLookBackgrounds.NativeFieldInfoPtr__dark, &value);
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<ProfileBackground>(value) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(DefaultLookBackgrounds.NativeFieldInfoPtr__dark, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

		/// <summary>
		/// Wraps an existing native object pointer. Because the class is abstract, only subclasses
		/// can use this constructor.
		/// </summary>
		public DefaultLookBackgrounds(IntPtr pointer) : base(pointer) {}
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_BackgroundCdnUrl;
        /// <summary>
        /// Field handles are looked up by name once, in the static constructor, and never change
        /// after that.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LightId;
        private static readonly IntPtr NativeFieldInfoPtr_DarkId;
        private static readonly IntPtr NativeFieldInfoPtr__light;
        private static readonly IntPtr NativeFieldInfoPtr__dark;
        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_get_Light_Public_Static_get_ProfileBackground_0;
        /// <summary>
        /// Method handles are resolved by token in the static constructor. Each one is the target
        /// that the matching member above passes to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Dark_Public_Static_get_ProfileBackground_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Default_Public_Static_get_ProfileBackground_0;
        private static readonly IntPtr NativeMethodInfoPtr_MakeBackground_Private_Static_ProfileBackground_String_0;
    }
}
