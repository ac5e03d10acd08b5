/*
 * Wraps a native IL2CPP class for an item-properties UI view, so that managed code can read its
 * static style-class strings, reach its content container field and call its native methods. The
 * static constructor resolves the native class once, runs its class initializer and caches handles
 * to its fields and methods. Each property and method then forwards through those handles, turning
 * managed wrappers into native pointers and back again. A native exception comes back through an
 * out parameter and is rethrown as a managed one. A nested factory type is found as a nested class
 * of the view and is wrapped in the same way.
 */
using System;
using JalmeTro;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;
namespace JalmeTro.UI;

public class UIItemProperties : UIView
{
    /// <summary>
    /// Managed wrapper for the view's nested native factory class. Its native class pointer is
    /// found through the parent class pointer, so the view class must be resolved first.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIItemProperties, VisualElement.UxmlTraits>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720170, XrefRangeEnd = 720173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlFactory()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the object that was just allocated by
            // the chained call. Without this step the native fields would stay zeroed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        /// <summary>
        /// Wraps a native object that already exists. No native constructor runs, so the pointer
        /// must refer to a live, initialized instance.
        /// </summary>
        public UxmlFactory(IntPtr pointer)
            : base(pointer)
        {
        }

        static UxmlFactory()
        {
            // Looks up the nested class by name under the parent's native class, not through the
            // assembly.
            Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIItemProperties>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
            // The constructor handle is found by metadata token, so it depends on the native class
            // resolved just above.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100673325);
        }
    }

    /// <summary>
    /// Native field handle used by the UssItemProperties property. It is set once in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_UssItemProperties;

    private static readonly IntPtr NativeFieldInfoPtr_UssItemPropertiesRow;

    private static readonly IntPtr NativeFieldInfoPtr_UssItemPropertiesNFTRow;

    private static readonly IntPtr NativeFieldInfoPtr__contentContainer;

    /// <summary>
    /// Cached native method handles, one for each wrapped method, all looked up by token in the
    /// static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIItemProperties_Il2CppReferenceArray_1_ItemInfoTextLabel_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetUp_Private_Void_Il2CppReferenceArray_1_ItemInfoTextLabel_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddProperty_Private_Void_ItemInfoTextLabel_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe static string UssItemProperties
    {
        get
        {
            IntPtr value;
            // Copies the static field's raw string pointer into a local, then turns it into a
            // managed string. Each read gives a fresh managed string, so changes to the result
            // never reach the native field.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssItemProperties, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Turns the managed string into a native string and stores its pointer in the static
            // field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssItemProperties, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string UssItemPropertiesRow
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssItemPropertiesRow, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssItemPropertiesRow, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string UssItemPropertiesNFTRow
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssItemPropertiesNFTRow, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssItemPropertiesNFTRow, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe global::UnityEngine.UIElements.VisualElement _contentContainer
    {
        get
        {
            // Reads the reference straight from memory at the object's base address plus the
            // field's offset. A zero pointer maps to null, and any other pointer gets a managed
            // wrapper.
            IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__contentContainer));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the native collector sees the new reference.
            // Passing null stores a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__contentContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720173, XrefRangeEnd = 720194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static UIItemProperties Instantiate(Il2CppReferenceArray<ItemInfoTextLabel> textLabels)
    {
        // A single stack slot holds the native pointer of the array, since the invoke call takes
        // its arguments as an array of pointers.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(textLabels);
        // Static method, so IntPtr.Zero is passed in place of an instance.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIItemProperties_Il2CppReferenceArray_1_ItemInfoTextLabel_0, IntPtr.Zero, (void**)intPtr, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result maps to null. Otherwise the native view is returned inside a managed
        // wrapper.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIItemProperties>(intPtr2);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnDisplayBegin()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves the virtual method on the object's runtime class, so a native override in a
        // subclass is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720194, XrefRangeEnd = 720209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUp(Il2CppReferenceArray<ItemInfoTextLabel> textLabels)
    {
        // Checks the wrapper before the argument is built. Its result is unused, and the pointer
        // is taken again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(textLabels);
        // The native method returns void, so the returned pointer carries no result. Only exc is
        // checked.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_Private_Void_Il2CppReferenceArray_1_ItemInfoTextLabel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720255, XrefRangeEnd = 720259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIItemProperties()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIItemProperties>.NativeClassPtr))
    {
        // Allocates the native object through the chained constructor first, then runs the native
        // constructor on it. A native exception is rethrown as Il2CppException.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// Wraps an existing native view without running any native constructor. The same pattern as
    /// the factory's pointer constructor.
    /// </summary>
    public UIItemProperties(IntPtr pointer)
        : base(pointer)
    {
    }

    static UIItemProperties()
    {
        // Every field and method lookup below depends on this class pointer, so it must be
        // resolved first.
        Il2CppClassPointerStore<UIItemProperties>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIItemProperties");
        // Runs the native class's static initialization so that the static style strings hold
        // their values before any property reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIItemProperties>.NativeClassPtr);
        NativeFieldInfoPtr_UssItemProperties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemProperties>.NativeClassPtr, "UssItemProperties");
        NativeFieldInfoPtr_UssItemPropertiesRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemProperties>.NativeClassPtr, "UssItemPropertiesRow");
        NativeFieldInfoPtr_UssItemPropertiesNFTRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemProperties>.NativeClassPtr, "UssItemPropertiesNFTRow");
        NativeFieldInfoPtr__contentContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemProperties>.NativeClassPtr, "_contentContainer");
        NativeMethodInfoPtr_Instantiate_Public_Static_UIItemProperties_Il2CppReferenceArray_1_ItemInfoTextLabel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemProperties>.NativeClassPtr, 100673320);
        NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemProperties>.NativeClassPtr, 100673321);
        NativeMethodInfoPtr_SetUp_Private_Void_Il2CppReferenceArray_1_ItemInfoTextLabel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemProperties>.NativeClassPtr, 100673322);
        NativeMethodInfoPtr_AddProperty_Private_Void_ItemInfoTextLabel_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemProperties>.NativeClassPtr, 100673323);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemProperties>.NativeClassPtr, 100673324);
    }
}
