/*
 * Lets managed code create the native factory object for UIPlazaRegistrationCloset through
 * Il2CppInterop. The static constructor finds and initializes the nested native class and caches
 * its parameterless constructor; the public constructor allocates a native object and runs that
 * constructor on it, and the pointer constructor wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public partial class UIPlazaRegistrationCloset
{
    public unsafe class UxmlFactory : UxmlViewFactory<UIPlazaRegistrationCloset, VisualElement.UxmlTraits>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UxmlFactory()
        {
            Il2CppClassPointerStore<UIPlazaRegistrationCloset.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPlazaRegistrationCloset>.NativeClassPtr, "UxmlFactory");
            // Runs the native class's static initialization before any object is allocated or
            // method invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPlazaRegistrationCloset.UxmlFactory>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlazaRegistrationCloset.UxmlFactory>.NativeClassPtr, 100663468);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 516960, XrefRangeEnd = 516963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public UxmlFactory()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPlazaRegistrationCloset.UxmlFactory>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // The object is already allocated by the chained constructor; this runs the native
            // constructor body on it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
            // A non-zero exception pointer is raised here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public UxmlFactory(IntPtr pointer)
           : base(pointer)
        {
        }
    }
}
