/*
 * Wraps the native Highrise.Palettes.AppearanceManager, whose state is entirely static: two style
 * class name strings, the current visual tree, an appearance value and a dark flag. The static
 * constructor resolves and initialises the native class, looks up five field handles by name, and
 * looks up nine method handles by metadata token. Field properties read and write native static
 * storage directly. IsLightModeEnabled, RootUssClass, Load and Unload instead go through runtime
 * invocation, with native exceptions turned into managed ones. Load passes the native pointer of a
 * managed VisualElement to the native side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Palettes
{
    public abstract class AppearanceManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are looked up by name in the static constructor, so they depend on the
        /// native field names staying exactly as written there.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_UssDarkMode;

        private static readonly IntPtr NativeFieldInfoPtr_UssLightMode;

        private static readonly IntPtr NativeFieldInfoPtr__visualTree;

        private static readonly IntPtr NativeFieldInfoPtr__appearance;

        private static readonly IntPtr NativeFieldInfoPtr__isDark;

        /// <summary>
        /// Method handles below are looked up by metadata token in the static constructor; each one
        /// is used as the target of il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsLightModeEnabled_Public_Static_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RootUssClass_Public_Static_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_VisualElement_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unload_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetAppearance_Public_Static_Void_Appearance_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetVisualTreeAppearance_Public_Static_Void_VisualElement_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStatusBarAppearance_Private_Static_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnAppFocusChanged_Private_Static_Void_AppFocusChanged_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateIsDark_Private_Static_Void_Boolean_0;

        static AppearanceManager()
        {
            // Resolves the native class first; every field and method lookup that follows reads
            // this stored class pointer.
            Il2CppClassPointerStore<AppearanceManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Palettes", "AppearanceManager");
            // Runs the native static initialiser, so the static fields hold their initial values
            // before any property reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AppearanceManager>.NativeClassPtr);
            // Looks up the field by its exact native name; the returned handle is what the static
            // get and set calls below use.
            NativeFieldInfoPtr_UssDarkMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceManager>.NativeClassPtr, "UssDarkMode");
            NativeFieldInfoPtr_UssLightMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceManager>.NativeClassPtr, "UssLightMode");
            NativeFieldInfoPtr__visualTree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceManager>.NativeClassPtr, "_visualTree");
            NativeFieldInfoPtr__appearance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceManager>.NativeClassPtr, "_appearance");
            NativeFieldInfoPtr__isDark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceManager>.NativeClassPtr, "_isDark");
            // Method lookups use consecutive metadata tokens, one per native method, and must
            // match the loaded assembly.
            NativeMethodInfoPtr_get_IsLightModeEnabled_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceManager>.NativeClassPtr, 100671552);
            NativeMethodInfoPtr_get_RootUssClass_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceManager>.NativeClassPtr, 100671553);
            NativeMethodInfoPtr_Load_Public_Static_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceManager>.NativeClassPtr, 100671554);
            NativeMethodInfoPtr_Unload_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceManager>.NativeClassPtr, 100671555);
            NativeMethodInfoPtr_SetAppearance_Public_Static_Void_Appearance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceManager>.NativeClassPtr, 100671556);
            NativeMethodInfoPtr_SetVisualTreeAppearance_Public_Static_Void_VisualElement_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceManager>.NativeClassPtr, 100671557);
            NativeMethodInfoPtr_SetStatusBarAppearance_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceManager>.NativeClassPtr, 100671558);
            NativeMethodInfoPtr_OnAppFocusChanged_Private_Static_Void_AppFocusChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceManager>.NativeClassPtr, 100671559);
            NativeMethodInfoPtr_UpdateIsDark_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceManager>.NativeClassPtr, 100671560);
        }

        public AppearanceManager(IntPtr pointer)
            : base(pointer)
        {
        }

        public static unsafe bool IsLightModeEnabled
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 193475, RefRangeEnd = 193491, XrefRangeStart = 193473, XrefRangeEnd = 193475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Stays zero unless the native getter throws.
                IntPtr exc = default;
                // Static call with no arguments. The native side works out the result on every
                // read; it is not cached here.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLightModeEnabled_Public_Static_get_Boolean_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The result comes back as a boxed native boolean, and its single byte is copied
                // out.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public static unsafe string RootUssClass
        {
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 193497, RefRangeEnd = 193506, XrefRangeStart = 193491, XrefRangeEnd = 193497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default;
                // Static call with no arguments; the result is a native string object.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RootUssClass_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the native string into a new managed string on every read.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 193537, RefRangeEnd = 193538, XrefRangeStart = 193506, XrefRangeEnd = 193537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Load(UnityEngine.UIElements.VisualElement visualTree)
        {
            IntPtr exc = default;
            // One-slot argument array on the stack, holding the native object pointer of
            // visualTree, since the runtime invoke takes an array of argument pointers.
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(visualTree);
            // A static call with the single argument. Load returns void, so only the exception
            // slot matters afterwards.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_Void_VisualElement_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193538, XrefRangeEnd = 193547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Unload()
        {
            IntPtr exc = default;
            // Static call with no arguments; any native exception is raised on the next line.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unload_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public static unsafe string UssDarkMode
        {
            get
            {
                IntPtr value;
                // Reads the native string pointer from static storage without calling any native
                // accessor.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssDarkMode, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Converts the managed string to a new native string and stores its pointer
                // directly in the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssDarkMode, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string UssLightMode
        {
            get
            {
                IntPtr value;
                // Same direct static read as UssDarkMode, using this field's own handle.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssLightMode, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Writes a newly converted native string into the field, replacing the stored
                // pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssLightMode, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe UnityEngine.UIElements.VisualElement _visualTree
        {
            get
            {
                IntPtr value;
                // Reads the raw native object pointer from the static field.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__visualTree, &value);
                IntPtr intPtr = value;
                // A zero pointer means no tree is stored and maps to null. Otherwise the object
                // pool returns a managed wrapper for the native element.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr);
            }
            set
            {
                // Stores the native pointer behind the managed VisualElement wrapper directly in
                // the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__visualTree, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Appearance _appearance
        {
            get
            {
                Appearance value;
                // Copies the field's raw bytes into an Appearance local, which relies on
                // Appearance matching the size and layout of the native field.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__appearance, &value);
                return value;
            }
        }

        public static unsafe bool _isDark
        {
            get
            {
                bool value;
                // Copies the native boolean straight from static storage.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__isDark, &value);
                return value;
            }
        }
    }
}
