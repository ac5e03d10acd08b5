/*
 * Gives managed code a handle on the native UXML factory nested in UIImage. The static constructor
 * finds the nested class through UIImage's native class pointer, so that pointer must already be
 * set. It then initializes the class and caches the handle of its constructor. The parameterless
 * constructor allocates a native object, wraps it and runs that native constructor on it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

namespace JalmeTro.UI
{
    public partial class UIImage : UnityEngine.UIElements.Image
    {
        public class UxmlFactory : UnityEngine.UIElements.UxmlFactory<JalmeTro.UI.UIImage, JalmeTro.UI.UIImage.UxmlTraits>
        {
            /// <summary>
            /// Wraps a native object that already exists and does not run its native constructor
            /// again.
            /// </summary>
            public UxmlFactory(IntPtr pointer) : base(pointer)
            {
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252840, XrefRangeEnd = 252843, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIImage.UxmlFactory>.NativeClassPtr))
            {
                // A native exception is returned in __exc, and the next line turns it into a
                // managed exception.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            static UxmlFactory()
            {
                // Looks up the class by its nested name under UIImage. It cannot succeed until
                // UIImage's static constructor has stored that class pointer.
                Il2CppClassPointerStore<UIImage.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIImage>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIImage.UxmlFactory>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIImage.UxmlFactory>.NativeClassPtr, 100677246);
            }
        }
    }
}
