/*
 * Wraps the native factory nested inside UIInventoryCollectionEmpty as a managed object that holds
 * a pointer to an IL2CPP instance. The static constructor finds the nested class through the outer
 * class pointer, runs its class initialiser and looks up the native constructor by metadata token.
 * The parameterless constructor then allocates a native instance and runs that constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
    public partial class UIInventoryCollectionEmpty
    {
        public class UxmlFactory : UxmlViewFactory<UIInventoryCollectionEmpty, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Order matters here: the class pointer must be stored before the constructor lookup
            /// uses it.
            /// </summary>
            static UxmlFactory()
            {
                Il2CppClassPointerStore<UIInventoryCollectionEmpty.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIInventoryCollectionEmpty>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIInventoryCollectionEmpty.UxmlFactory>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInventoryCollectionEmpty.UxmlFactory>.NativeClassPtr, 100670534);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 684008, XrefRangeStart = 684005)]
            public unsafe UxmlFactory() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIInventoryCollectionEmpty.UxmlFactory>.NativeClassPtr))
            {
                System.IntPtr exception;
                // Any native exception comes back through the out pointer, and the next line
                // rethrows it as a managed exception.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public UxmlFactory(System.IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
