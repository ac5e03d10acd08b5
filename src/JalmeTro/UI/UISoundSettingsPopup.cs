/*
 * Lets managed code create and use a native IL2CPP UI popup class. The static constructors look up
 * the native class pointers and method handles once. Each public member then calls into the
 * runtime through il2cpp_runtime_invoke and rethrows any native exception as a managed one. The
 * nested UxmlFactory does the same for a native type nested inside the popup class.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
    public class UISoundSettingsPopup : UINavigationView
    {
        public class UxmlFactory : UxmlViewFactory<UISoundSettingsPopup, VisualElement.UxmlTraits>
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static UxmlFactory()
            {
                // Finds the nested native type by name inside the outer popup class, so it reads
                // the outer class pointer.
                Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISoundSettingsPopup>.NativeClassPtr, "UxmlFactory");
                // Runs the native class's static initialization before any of its methods are
                // invoked.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
                // The method handle is looked up by metadata token rather than by name.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100678329);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778703, XrefRangeEnd = 778706, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe UxmlFactory() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
            {
                // Allocates a bare native object through the pointer constructor, then runs the
                // native parameterless constructor on it. Args stays null because that method
                // takes no parameters.
                IntPtr exception;
                IntPtr* args = null;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor.
            /// </summary>
            public UxmlFactory(IntPtr pointer) : base(pointer)
            {
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UISoundSettingsPopup_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UISoundSettingsPopup()
        {
            // Resolves the native class by assembly, namespace and type name strings, which must
            // match the loaded native metadata.
            Il2CppClassPointerStore<UISoundSettingsPopup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UISoundSettingsPopup");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISoundSettingsPopup>.NativeClassPtr);
            NativeMethodInfoPtr_Instantiate_Public_Static_UISoundSettingsPopup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISoundSettingsPopup>.NativeClassPtr, 100678327);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISoundSettingsPopup>.NativeClassPtr, 100678328);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 778712, RefRangeEnd = 778714, XrefRangeStart = 778706, XrefRangeEnd = 778712, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe UISoundSettingsPopup Instantiate()
        {
            IntPtr exception;
            IntPtr* args = null;
            // The method is static, so IntPtr.Zero is passed as the instance.
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UISoundSettingsPopup_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A null native result becomes null. Any other pointer is handed to the object pool,
            // which returns a managed wrapper for it.
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UISoundSettingsPopup>(result);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UISoundSettingsPopup() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISoundSettingsPopup>.NativeClassPtr))
        {
            // Same two-step construction as the nested factory: allocate the native object, then
            // invoke its native constructor on this wrapper.
            IntPtr exception;
            IntPtr* args = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Used to wrap a native object that already exists. No native constructor runs.
        /// </summary>
        public UISoundSettingsPopup(IntPtr pointer) : base(pointer)
        {
        }
    }
}
