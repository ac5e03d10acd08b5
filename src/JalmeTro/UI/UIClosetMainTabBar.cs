/*
 * Wraps a native IL2CPP tab-bar view class so managed code can construct it, call its methods and
 * read or write its fields. The static constructor runs first: it finds the native class,
 * initializes it, and caches a field handle for each wrapped field and a method handle for each
 * method. Every method wrapper sends its call through il2cpp_runtime_invoke with no arguments and
 * rethrows any native exception as a managed one. Each property reads or writes the native
 * object's memory at the cached field's offset. The nested UxmlFactory and the Tab enum are bound
 * to their native counterparts in the same way.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine.UIElements;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;

namespace JalmeTro.UI;

public class UIClosetMainTabBar : UIView
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712337, XrefRangeEnd = 712361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Bind()
    {
        // Guards against a wrapper that holds no native object before any native call is
        // attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // A native exception only comes back through exc, so without this check a failure inside
        // Bind would go unnoticed by the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712364, XrefRangeEnd = 712368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UIClosetMainTabBar()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIClosetMainTabBar>.NativeClassPtr))
    {
        IntPtr exc;
        void** args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712368, XrefRangeEnd = 712371, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Bind_b__6_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__6_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712371, XrefRangeEnd = 712374, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Bind_b__6_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__6_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712374, XrefRangeEnd = 712377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Bind_b__6_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__6_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without running any native constructor; the
    /// parameterless constructor also uses it after allocating.
    /// </summary>
    public UIClosetMainTabBar(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads the reference stored in the native field, so the result reflects whatever the native
    /// side last assigned.
    /// </summary>
    public unsafe UnityEngine.UIElements.VisualElement _closetButton
    {
        get
        {
            // The field address is the object's base pointer plus the field's runtime offset; for
            // example, with an offset of 0x20 the reference is read from base+0x20.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closetButton));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UnityEngine.UIElements.VisualElement result;
            // A zero pointer means the native field holds no object, so null is returned rather
            // than a wrapper around address zero.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Maps the native pointer to a managed VisualElement wrapper through the interop
                // object pool.
                result = Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr2);
            }

            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier instead of a raw pointer write, so the native
            // garbage collector records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closetButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset read and null check as _closetButton, applied to the _outfitsButton field.
    /// </summary>
    public unsafe UnityEngine.UIElements.VisualElement _outfitsButton
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outfitsButton));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UnityEngine.UIElements.VisualElement result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr2);
            }

            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outfitsButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset read and null check as _closetButton, applied to the _collectionsButton field.
    /// </summary>
    public unsafe UnityEngine.UIElements.VisualElement _collectionsButton
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collectionsButton));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UnityEngine.UIElements.VisualElement result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr2);
            }

            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collectionsButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native delegate field typed Action&lt;Tab&gt;; the getter returns null while no handler is
    /// stored in it.
    /// </summary>
    public unsafe Il2CppSystem.Action<UIClosetMainTabBar.Tab> OnTabSelected
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnTabSelected));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Action<UIClosetMainTabBar.Tab> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action<UIClosetMainTabBar.Tab>>(intPtr2);
            }

            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the field swaps the whole delegate stored there, so callers that want to
            // keep an existing handler must combine delegates before assigning.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnTabSelected)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each field handle is set once in the static constructor, and every accessor passes it to
    /// il2cpp_field_get_offset to locate the field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__closetButton;

    private static readonly IntPtr NativeFieldInfoPtr__outfitsButton;

    private static readonly IntPtr NativeFieldInfoPtr__collectionsButton;

    private static readonly IntPtr NativeFieldInfoPtr_OnTabSelected;

    /// <summary>
    /// Each method handle is looked up by metadata token in the static constructor; the method
    /// wrappers pass these handles to the native invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSelectedTab_Public_Void_Tab_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Bind_b__6_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Bind_b__6_1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Bind_b__6_2_Private_Void_0;

    /// <summary>
    /// The attribute ties this enum to the native type named Tab; its members take the implicit
    /// values 0, 1 and 2 in declaration order, which must line up with the native enum's values.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Highrise.UI.dll", "", "Tab")]
    public enum Tab
    {
        Closet,
        Outfits,
        Collections
    }

    /// <summary>
    /// Nested factory type whose generic arguments pair this view with VisualElement.UxmlTraits.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIClosetMainTabBar, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712334, XrefRangeEnd = 712337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlFactory()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIClosetMainTabBar.UxmlFactory>.NativeClassPtr))
        {
            IntPtr exc;
            void** args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public UxmlFactory(IntPtr pointer)
            : base(pointer)
        {
        }

        static UxmlFactory()
        {
            // Looks up the nested native type by name under the outer class pointer, so this
            // lookup depends on the outer class pointer being set.
            Il2CppClassPointerStore<UIClosetMainTabBar.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIClosetMainTabBar>.NativeClassPtr, "UxmlFactory");
            // Runs the native class initializer before the constructor handle is fetched or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIClosetMainTabBar.UxmlFactory>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetMainTabBar.UxmlFactory>.NativeClassPtr, 100672762);
        }
    }

    static UIClosetMainTabBar()
    {
        // Looks up the native class by assembly, namespace and class name; every field and method
        // lookup below depends on this pointer.
        Il2CppClassPointerStore<UIClosetMainTabBar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIClosetMainTabBar");
        // Native static initialization must finish before any field offset is read or method
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIClosetMainTabBar>.NativeClassPtr);
        // Fields are resolved by name, so a rename on the native side would make these lookups
        // fail.
        NativeFieldInfoPtr__closetButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClosetMainTabBar>.NativeClassPtr, "_closetButton");
        NativeFieldInfoPtr__outfitsButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClosetMainTabBar>.NativeClassPtr, "_outfitsButton");
        NativeFieldInfoPtr__collectionsButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClosetMainTabBar>.NativeClassPtr, "_collectionsButton");
        NativeFieldInfoPtr_OnTabSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClosetMainTabBar>.NativeClassPtr, "OnTabSelected");
        // Methods are resolved by metadata token, so these numbers must match the native
        // assembly's metadata exactly.
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetMainTabBar>.NativeClassPtr, 100672756);
        NativeMethodInfoPtr_SetSelectedTab_Public_Void_Tab_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetMainTabBar>.NativeClassPtr, 100672757);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetMainTabBar>.NativeClassPtr, 100672758);
        NativeMethodInfoPtr__Bind_b__6_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetMainTabBar>.NativeClassPtr, 100672759);
        NativeMethodInfoPtr__Bind_b__6_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetMainTabBar>.NativeClassPtr, 100672760);
        NativeMethodInfoPtr__Bind_b__6_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetMainTabBar>.NativeClassPtr, 100672761);
    }
}
