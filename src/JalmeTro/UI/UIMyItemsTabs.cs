/*
 * Wraps a native IL2CPP UI class for a tabbed items view so managed code can call it, with every
 * call going through the IL2CPP runtime. The static constructor has to run before anything else.
 * It finds the native class by assembly, namespace and name, initializes it, and caches the field
 * and method handles that the properties and methods use. Each method puts its arguments into a
 * stack array of native pointers, invokes a cached method handle, rethrows any native exception,
 * and wraps any returned pointer through the object pool. Each property reads or writes a native
 * field directly at the offset given by its cached field handle.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Each instance holds only a pointer to a native object, which it hands to the base class. All
/// state lives in the native object, so two wrappers around the same pointer see the same fields.
/// </summary>
public class UIMyItemsTabs : UIView
{
    /// <summary>
    /// Static call: the instance argument is IntPtr.Zero and the callback's native pointer is the
    /// only argument. A zero result gives null; any other pointer is wrapped through the object
    /// pool.
    /// </summary>
    [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682360, XrefRangeEnd = 682367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe UIMyItemsTabs Instantiate(Il2CppSystem.Action<UIMyItems.Tab> onTabSelected)
    {
        IntPtr intPtr;
        // The one-slot array matches the single native parameter. Because it is stack memory, it
        // stays valid for the whole invoke without pinning.
        IntPtr* param = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(onTabSelected) };
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIMyItemsTabs_Action_1_Tab_0, IntPtr.Zero, (void**)param, out intPtr);
        // If the native call reported an exception, it is thrown here as a managed exception, so a
        // failed call never reaches the line that wraps the return value.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        var intPtr3 = intPtr2;
        return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIMyItemsTabs>(intPtr3);
    }

    /// <summary>
    /// The method is resolved against the runtime class of this object, so a native override of
    /// Bind runs instead of the base version.
    /// </summary>
    [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682367, XrefRangeEnd = 682385, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Bind()
    {
        // This call fails early, before any native call, if the wrapper holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Bind takes no parameters, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Unlike Bind, this invokes the cached handle directly, with no virtual lookup.
    /// </summary>
    [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682387, XrefRangeEnd = 682390, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetTitle(string title)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The managed string is converted into a native string before the call, because the native
        // method cannot take a managed string.
        IntPtr* param = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(title) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTitle_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creating the object takes two steps: il2cpp_object_new only allocates the native object, and
    /// the invoke below then runs the native constructor on it.
    /// </summary>
    [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682390, XrefRangeEnd = 682394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UIMyItemsTabs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMyItemsTabs>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes a parameterless native instance method directly through its cached handle. It takes
    /// no arguments and returns nothing.
    /// </summary>
    [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682394, XrefRangeEnd = 682396, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Bind_b__6_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__6_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same pattern as _Bind_b__6_0, but through its own cached handle.
    /// </summary>
    [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682396, XrefRangeEnd = 682398, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Bind_b__6_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__6_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wrapper for the native nested type of the same name. Its class pointer is found under the
    /// outer class's pointer, so it needs that pointer to be set already.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIMyItemsTabs, VisualElement.UxmlTraits>
    {
        static UxmlFactory()
        {
            // The nested type is found by its simple name under the outer class, not by assembly
            // and namespace.
            Il2CppClassPointerStore<UIMyItemsTabs.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMyItemsTabs>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMyItemsTabs.UxmlFactory>.NativeClassPtr);
            // The constructor handle is found by metadata token within the nested class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsTabs.UxmlFactory>.NativeClassPtr, 100670373);
        }

        [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682357, XrefRangeEnd = 682360, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMyItemsTabs.UxmlFactory>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating memory or running the
        /// native constructor.
        /// </summary>
        public UxmlFactory(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Order matters here: the class pointer is stored and the class initialized first, because
    /// every field and method lookup below queries that pointer.
    /// </summary>
    static UIMyItemsTabs()
    {
        Il2CppClassPointerStore<UIMyItemsTabs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIMyItemsTabs");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMyItemsTabs>.NativeClassPtr);
        // These field handles later supply the byte offsets that the properties add to the
        // object's address.
        NativeFieldInfoPtr__inventoryButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsTabs>.NativeClassPtr, "_inventoryButton");
        NativeFieldInfoPtr__collectionsButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsTabs>.NativeClassPtr, "_collectionsButton");
        NativeFieldInfoPtr__titleLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsTabs>.NativeClassPtr, "_titleLabel");
        NativeFieldInfoPtr__onTabSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsTabs>.NativeClassPtr, "_onTabSelected");
        // Method handles are found by metadata token, not by name, and are read by the matching
        // wrapper methods.
        NativeMethodInfoPtr_Instantiate_Public_Static_UIMyItemsTabs_Action_1_Tab_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsTabs>.NativeClassPtr, 100670366);
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsTabs>.NativeClassPtr, 100670367);
        NativeMethodInfoPtr_SetSelectedTab_Private_Void_Tab_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsTabs>.NativeClassPtr, 100670368);
        NativeMethodInfoPtr_SetTitle_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsTabs>.NativeClassPtr, 100670369);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsTabs>.NativeClassPtr, 100670370);
        NativeMethodInfoPtr__Bind_b__6_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsTabs>.NativeClassPtr, 100670371);
        NativeMethodInfoPtr__Bind_b__6_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsTabs>.NativeClassPtr, 100670372);
    }

    /// <summary>
    /// Used by the object pool to wrap pointers returned from native code. No native allocation
    /// happens here.
    /// </summary>
    public UIMyItemsTabs(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The getter adds the field offset to the object's address and reads the stored pointer. Zero
    /// gives null; anything else is wrapped through the pool.
    /// </summary>
    public unsafe VisualElement _inventoryButton
    {
        get
        {
            var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inventoryButton));
            var intPtr = *(IntPtr*)pointer;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr);
        }
        // The store goes through the GC write barrier instead of a raw write, so the native
        // garbage collector sees the new reference.
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inventoryButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same layout as _inventoryButton, using its own field handle.
    /// </summary>
    public unsafe VisualElement _collectionsButton
    {
        get
        {
            var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collectionsButton));
            var intPtr = *(IntPtr*)pointer;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collectionsButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, but the pooled wrapper type is UILabel.
    /// </summary>
    public unsafe UILabel _titleLabel
    {
        get
        {
            var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleLabel));
            var intPtr = *(IntPtr*)pointer;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, but the stored value is a native delegate over UIMyItems.Tab.
    /// </summary>
    public unsafe Il2CppSystem.Action<UIMyItems.Tab> _onTabSelected
    {
        get
        {
            var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onTabSelected));
            var intPtr = *(IntPtr*)pointer;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<UIMyItems.Tab>>(intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onTabSelected)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Set once in the static constructor and only read after that. A wrong handle would make the
    /// property read or write at the wrong offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__inventoryButton;

    private static readonly IntPtr NativeFieldInfoPtr__collectionsButton;

    private static readonly IntPtr NativeFieldInfoPtr__titleLabel;

    private static readonly IntPtr NativeFieldInfoPtr__onTabSelected;

    /// <summary>
    /// Method handles are likewise set once by the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIMyItemsTabs_Action_1_Tab_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSelectedTab_Private_Void_Tab_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetTitle_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Bind_b__6_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Bind_b__6_1_Private_Void_0;
}
