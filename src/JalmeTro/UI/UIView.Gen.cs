/*
 * Wraps a native UI cell class so managed code can create it, run its Bind step and read or write
 * its _subtitle label, and nests a factory type that UXML loading can use to build it. The static
 * constructor resolves the native class, field and method handles, and every later member depends
 * on them. Each method hands its arguments to the runtime invoke call, rethrows any native
 * exception in managed code and wraps any returned object pointer. The label property reads and
 * writes the field directly in native memory at its runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class UINoMoreLooksCell : UIView
{
    public UINoMoreLooksCell(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Handle for the native _subtitle field; the property below asks the runtime for the field's
    /// byte offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__subtitle;

    /// <summary>
    /// Method handles, resolved once by the static constructor from metadata tokens of the native
    /// class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UINoMoreLooksCell_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static UINoMoreLooksCell()
    {
        // The class is looked up by assembly file, namespace and type name; object allocation, the
        // field lookup and every method lookup below go through this pointer, so it has to be set
        // first.
        Il2CppClassPointerStore<UINoMoreLooksCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UINoMoreLooksCell");
        // Runs the native class's static initialisation before any of its members are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINoMoreLooksCell>.NativeClassPtr);
        NativeFieldInfoPtr__subtitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINoMoreLooksCell>.NativeClassPtr, "_subtitle");
        NativeMethodInfoPtr_Instantiate_Public_Static_UINoMoreLooksCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINoMoreLooksCell>.NativeClassPtr, 100666842);
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINoMoreLooksCell>.NativeClassPtr, 100666843);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINoMoreLooksCell>.NativeClassPtr, 100666844);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 641761, XrefRangeEnd = 641767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static UINoMoreLooksCell Instantiate()
    {
        IntPtr exc;
        IntPtr* args = null;
        // Static method, so the instance slot is zero, and with no parameters the argument array
        // is null.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UINoMoreLooksCell_0, (IntPtr)0, (void**)args, out exc);
        // A native exception reported through exc is thrown here as a managed one, before the
        // return value is touched.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer becomes null; any other pointer is turned into its managed wrapper
        // through the object pool.
        return ret == IntPtr.Zero ? null : (Il2CppObjectPool.Get<UINoMoreLooksCell>(ret));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 641767, XrefRangeEnd = 641775, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Bind()
    {
        // Throws early if this wrapper has no native object behind it; the result itself is not
        // used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        // Bind is resolved against the object's actual runtime class, so a native override in a
        // subclass is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object and passes its pointer to the pointer constructor, then runs
    /// the native parameterless constructor on it; without that call the native constructor would
    /// not have run.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 641775, XrefRangeEnd = 641779, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UINoMoreLooksCell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UINoMoreLooksCell>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe UILabel _subtitle
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_ptr = (IntPtr)((byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subtitle));
            // Reads the stored reference as a raw pointer; zero maps to null.
            var ret_ptr = *(System.IntPtr*)__field_ptr;
            return ret_ptr == IntPtr.Zero ? null : (Il2CppObjectPool.Get<UILabel>(ret_ptr));
        }

        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_ptr = (IntPtr)((byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subtitle));
            // Writes through the garbage collector's write barrier so the collector tracks the new
            // reference; null is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __field_ptr, value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Factory type that UXML loading can use to create this cell, using the plain VisualElement
    /// traits.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UINoMoreLooksCell, VisualElement.UxmlTraits>
    {
        public UxmlFactory(nint pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UxmlFactory()
        {
            // Found as a nested type under the outer class pointer, so that pointer has to be
            // resolved already.
            Il2CppClassPointerStore<UINoMoreLooksCell.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UINoMoreLooksCell>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINoMoreLooksCell.UxmlFactory>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINoMoreLooksCell.UxmlFactory>.NativeClassPtr, 100666845);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 641758, XrefRangeEnd = 641761, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UINoMoreLooksCell.UxmlFactory>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
