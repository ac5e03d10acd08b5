/*
 * Gives the native factory nested in the toast view a managed wrapper. The static constructor
 * finds the factory's native class through the outer view's class and initializes it. It also
 * caches the native constructor's handle. The parameterless constructor allocates a native object
 * and runs that constructor on it.
 */
using JalmeTro.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace JalmeTro.Notifications.Views
{
    public partial class UIHighTipToast
    {
        public class UxmlFactory : UxmlViewFactory<UIHighTipToast, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static UxmlFactory()
            {
                // The outer class pointer must already be set here, because the nested type is
                // looked up through it.
                Il2CppClassPointerStore<UIHighTipToast.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIHighTipToast>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIHighTipToast.UxmlFactory>.NativeClassPtr);
                UIHighTipToast.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHighTipToast.UxmlFactory>.NativeClassPtr, 100663440);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597206, XrefRangeEnd = 597209, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe UxmlFactory()
              : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIHighTipToast.UxmlFactory>.NativeClassPtr))
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exc;
                // No arguments are passed. A native exception arrives in exc and is rethrown as a
                // managed one by the next line.
                IL2CPP.il2cpp_runtime_invoke(UIHighTipToast.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps a native object that already exists, without running any native constructor.
            /// </summary>
            public UxmlFactory(IntPtr pointer)
              : base(pointer)
            {
            }
        }
    }
}
