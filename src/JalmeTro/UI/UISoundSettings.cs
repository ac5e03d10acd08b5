/*
 * Lets managed code create and drive a native IL2CPP sound-settings view through a wrapper class.
 * The static constructor finds the native class and three method handles once, and the language
 * runs it before any member is used. Instantiate, Bind and the parameterless constructor each pass
 * their handle to il2cpp_runtime_invoke and then rethrow any native exception as a managed one.
 * The nested factory works the same way for its own constructor. It finds its class as a nested
 * type of the outer class, so the outer class is set up first.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
    public class UISoundSettings : JalmeTro.UI.UINavigationView
    {
        /// <summary>
        /// Set once by the static constructor and read only by Instantiate when it invokes the
        /// native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UISoundSettings_0;

        private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps an existing native object without allocating one; the parameterless constructor
        /// and the object pool both go through it.
        /// </summary>
        public UISoundSettings(IntPtr pointer) : base(pointer)
        {
        }

        static UISoundSettings()
        {
            Il2CppClassPointerStore<JalmeTro.UI.UISoundSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UISoundSettings");
            // The class must be initialized before its methods are looked up or invoked, so its
            // native static state exists first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISoundSettings>.NativeClassPtr);
            NativeMethodInfoPtr_Instantiate_Public_Static_UISoundSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISoundSettings>.NativeClassPtr, 100678308);
            NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISoundSettings>.NativeClassPtr, 100678309);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISoundSettings>.NativeClassPtr, 100678310);
            
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778524, XrefRangeEnd = 778530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static JalmeTro.UI.UISoundSettings Instantiate()
        {
            IntPtr exc;
            // The native method is static, so no instance pointer (IntPtr.Zero) and no argument
            // array (null) are passed.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UISoundSettings_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            IntPtr intPtr = ret;
            // A zero pointer from native code becomes null; otherwise the pool gives the managed
            // wrapper for that pointer.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JalmeTro.UI.UISoundSettings>(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778530, XrefRangeEnd = 778542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Bind()
        {
            // Throws here if this wrapper has no native object, before any dispatch is tried.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Resolves the override on the object's runtime class, so a native subclass's Bind
            // runs rather than this class's slot.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UISoundSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JalmeTro.UI.UISoundSettings>.NativeClassPtr))
        {
            // this(...) has already allocated the raw native object; this call runs the native
            // constructor body on it.
            IntPtr exc;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public class UxmlFactory : UxmlViewFactory<JalmeTro.UI.UISoundSettings, VisualElement.UxmlTraits>
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            public UxmlFactory(IntPtr pointer) : base(pointer)
            {
            }

            static UxmlFactory()
            {
                // Reading the outer class pointer runs the outer static constructor first, so the
                // parent class exists before the nested lookup.
                Il2CppClassPointerStore<UISoundSettings.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JalmeTro.UI.UISoundSettings>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISoundSettings.UxmlFactory>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISoundSettings.UxmlFactory>.NativeClassPtr, 100678311);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778521, XrefRangeEnd = 778524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISoundSettings.UxmlFactory>.NativeClassPtr))
            {
                IntPtr exc;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
