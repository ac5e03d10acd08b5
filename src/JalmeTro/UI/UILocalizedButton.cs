/*
 * Wraps a native UI Toolkit button class that lives in the IL2CPP runtime, so managed code can
 * create it and use it from UXML. Each static constructor finds a native class pointer, runs that
 * class's initializer and caches method-info pointers for its native constructors. Each allocating
 * constructor then creates a raw native object and invokes the matching native constructor on it,
 * turning any native exception into a managed one. The nested factory and traits types follow the
 * same pattern, but they find their classes as nested types under the button's stored class
 * pointer. Every managed instance is a thin handle over a native pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{

    public class UILocalizedButton : UIButton
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_LocalizedString_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        static UILocalizedButton()
        {
            // Stores the native class pointer in the per-type store that the constructors and
            // nested types read. The lookup is by assembly, namespace and class name.
            Il2CppClassPointerStore<UILocalizedButton>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.UI", "UILocalizedButton");
            // Runs the native class's static initializer before any method pointers are resolved
            // or objects are created.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILocalizedButton>.NativeClassPtr);
            // Method pointers are resolved by metadata token, so these tokens must match the
            // loaded native assembly exactly.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILocalizedButton>.NativeClassPtr, 100663362);
            NativeMethodInfoPtr__ctor_Public_Void_LocalizedString_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILocalizedButton>.NativeClassPtr, 100663363);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILocalizedButton>.NativeClassPtr, 100663364);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 322008, RefRangeEnd = 322009, XrefRangeStart = 322007, XrefRangeEnd = 322008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UILocalizedButton()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UILocalizedButton>.NativeClassPtr))
        {
            System.IntPtr ptr = default(System.IntPtr);
            System.IntPtr* intPtr = null;
            // Passes a null argument array because the native constructor takes no arguments. A
            // native exception comes back through ptr rather than being thrown.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            // Throws a managed exception here if the native call reported one, so a failed
            // construction does not pass silently.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 322030, RefRangeEnd = 322031, XrefRangeStart = 322020, XrefRangeEnd = 322030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UILocalizedButton(string key)
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UILocalizedButton>.NativeClassPtr))
        {
            System.IntPtr ptr = default(System.IntPtr);
            System.IntPtr* ptr2 = stackalloc System.IntPtr[1];
            *ptr2 = IL2CPP.ManagedStringToIl2Cpp(key);
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The allocating
        /// constructors also chain through this one to bind their new pointer.
        /// </summary>
        public UILocalizedButton(System.IntPtr pointer)
            : base(pointer)
        {
        }


        /// <summary>
        /// Factory that lets UXML documents instantiate the button, paired with the traits type
        /// below.
        /// </summary>
        public class UxmlFactory : UxmlFactory<UILocalizedButton, UxmlTraits>
        {
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static UxmlFactory()
            {
                // Finds the factory's class as a nested type named under the button's stored class
                // pointer, not by assembly and namespace.
                Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UILocalizedButton>.NativeClassPtr, "UxmlFactory");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100663365);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322000, XrefRangeEnd = 322003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlFactory()
                : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
            {
                System.IntPtr ptr = default(System.IntPtr);
                System.IntPtr* intPtr = null;
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            public UxmlFactory(System.IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Traits type for the button, deriving from the base element traits, with its own native
        /// class and constructor.
        /// </summary>
        public class UxmlTraits : VisualElement.UxmlTraits
        {
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static UxmlTraits()
            {
                // Resolved as a nested type of the button's class, the same way as the factory.
                Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UILocalizedButton>.NativeClassPtr, "UxmlTraits");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr, 100663366);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322003, XrefRangeEnd = 322007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlTraits()
                : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr))
            {
                System.IntPtr ptr = default(System.IntPtr);
                System.IntPtr* intPtr = null;
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Wraps an existing native traits object without constructing it.
            /// </summary>
            public UxmlTraits(System.IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
