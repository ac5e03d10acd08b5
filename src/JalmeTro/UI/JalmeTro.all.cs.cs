/*
 * Exposes managed wrappers that forward calls into native IL2CPP code: two extension overloads
 * that apply a stack or grid layout to a UICollectionCells, and a generic UXML factory for
 * UICollection. Each wrapper packs its arguments as native pointers in a stack array and invokes a
 * stored native method pointer through il2cpp_runtime_invoke. Any native exception is then
 * rethrown as a managed one. The factory's static constructor resolves the closed native class for
 * TTraits and looks up the method pointers that Create and the constructor rely on.
 */
using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI {
    /// <summary>
    /// Extension methods whose overload, chosen by the layout's managed type, decides which native
    /// static method receives the call.
    /// </summary>
    public static class UICollectionCellsExtensions
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 250859, RefRangeEnd = 250861, XrefRangeStart = 250857, XrefRangeEnd = 250859, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void SetLayout(this UICollectionCells uiCollectionCells,
                                     UICollectionStackLayout layout) {
            nint exc;
            // Slot 0 holds the cells object and slot 1 the layout, matching the native parameter
            // order.
            nint* args = stackalloc nint[2];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(uiCollectionCells);
            *(args+1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(layout);
            // The instance pointer is IntPtr.Zero because the native target is static.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLayout_Public_Static_Void_UICollectionCells_UICollectionStackLayout_0, IntPtr.Zero, (void**)args, out exc);
            // Turns a non-zero native exception pointer into a thrown managed exception, so the
            // call either returns normally or throws.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 250859, RefRangeEnd = 250861, XrefRangeStart = 250859, XrefRangeEnd = 250861, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void SetLayout(this UICollectionCells uiCollectionCells,
                                     UICollectionGridLayout layout) {
            nint exc;
            nint* args = stackalloc nint[2];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(uiCollectionCells);
            *(args+1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(layout);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLayout_Public_Static_Void_UICollectionCells_UICollectionGridLayout_0, IntPtr.Zero, (void**)args, out exc);
            // Same exception handling as the stack-layout overload; only the native method pointer
            // differs.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Native method handle read by the stack-layout overload of SetLayout.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr_SetLayout_Public_Static_Void_UICollectionCells_UICollectionStackLayout_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_SetLayout_Public_Static_Void_UICollectionCells_UICollectionGridLayout_0;
    }

    /// <summary>
    /// Managed view of a native generic factory whose closed native class depends on TTraits.
    /// </summary>
    public class UICollectionFactory<TTraits> : UnityEngine.UIElements.UxmlFactory<UICollection, TTraits> where TTraits : UnityEngine.UIElements.UxmlTraits, new()
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 250867, RefRangeEnd = 250868, XrefRangeStart = 250866, XrefRangeEnd = 250867, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UICollectionFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICollectionFactory<TTraits>>.NativeClassPtr)) {
            nint exc;
            // A null argument array is passed because the native constructor takes no parameters.
            nint* args = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250861, XrefRangeEnd = 250866, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe UnityEngine.UIElements.VisualElement Create(
            UnityEngine.UIElements.IUxmlAttributes bag,
            UnityEngine.UIElements.CreationContext cc) {
            // The returned pointer is discarded; the call serves only to reject a factory that has
            // no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // The size expression reduces to 2, giving one slot for the attribute bag and one for
            // the creation context.
            nint* args = stackalloc nint[2 *sizeof(nint)/sizeof(nint)];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(bag);
            *(args+1) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(cc));
            // Resolving the virtual method against this object's native class makes a native
            // override of Create run instead of the base version.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Virtual_VisualElement_IUxmlAttributes_CreationContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            var nativeObject_result = __result;
            UnityEngine.UIElements.VisualElement result;
            // A null native result becomes a null managed result instead of a wrapper around a
            // zero pointer.
            if (__result == IntPtr.Zero) {
                result =  default(UnityEngine.UIElements.VisualElement);
            }
            else {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(nativeObject_result);
            }
            return result;
        }

        static UICollectionFactory() {
            // Builds the open generic native type, closes it over the native type of TTraits and
            // stores the resulting class pointer; the lines below depend on this pointer being set
            // first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionFactory<TTraits>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UICollectionFactory`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TTraits>.NativeClassPtr)) })).TypeHandle.value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionFactory<TTraits>>.NativeClassPtr);
            // Both method handles are looked up by metadata token within the closed class, so each
            // TTraits gets its own handles.
            NativeMethodInfoPtr_Create_Public_Virtual_VisualElement_IUxmlAttributes_CreationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionFactory<TTraits>>.NativeClassPtr, 100677023);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionFactory<TTraits>>.NativeClassPtr, 100677024);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Virtual_VisualElement_IUxmlAttributes_CreationContext_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public UICollectionFactory(System.IntPtr pointer) : base(pointer) { }
    }
}
