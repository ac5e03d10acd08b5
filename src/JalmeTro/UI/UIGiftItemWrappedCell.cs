/*
 * Wraps a native IL2CPP class so managed code can read and write its three instance fields and
 * call its static factory, its setup, bind and press methods, and its constructor. The static
 * constructor first resolves the native class and then the field and method handles, and every
 * accessor and call below relies on those handles being set. Field accessors work on raw memory at
 * the offset the runtime reports for each field. Method calls go through il2cpp_runtime_invoke,
 * and any native exception is rethrown on the managed side. A nested factory type is exposed the
 * same way.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class UIGiftItemWrappedCell : UIRecyclableCell
{
    /// <summary>
    /// Handle for the native image field. It is set once in the static constructor and is used only
    /// to ask the runtime for the field's byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__wrappingPaper;

    private static readonly IntPtr NativeFieldInfoPtr__onGiftPress;

    private static readonly IntPtr NativeFieldInfoPtr__wrappingPaperUrl;

    /// <summary>
    /// Native method handles, each resolved by metadata token in the static constructor and passed
    /// to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIGiftItemWrappedCell_Action_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Setup_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPress_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe UIImage _wrappingPaper
    {
        get
        {
            // The field's address is the object's native base pointer plus the field offset. The
            // NotNull conversion throws instead of reading from a zero base.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wrappingPaper));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            // A zero pointer in the field becomes null. Any other pointer is wrapped as a managed
            // UIImage through the object pool.
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIImage>(valuePtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector sees the new reference. A null
            // value is converted to a zero pointer before it is stored.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wrappingPaper)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Action _onGiftPress
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onGiftPress));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            // Reads the delegate field the same way, returning null for a zero pointer.
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(valuePtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onGiftPress)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string _wrappingPaperUrl
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wrappingPaperUrl));
            // The native string is converted to a managed string on every read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A native string is built from the managed value on every write and then stored
            // through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wrappingPaperUrl)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Nested factory type, located by name as a nested class of the outer native class.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIGiftItemWrappedCell, VisualElement.UxmlTraits>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 668634, XrefRangeEnd = 668637, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UxmlFactory()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            // Allocating only reserves the native object. The native constructor then runs on it,
            // and any exception it raised is thrown here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public UxmlFactory(IntPtr pointer)
            : base(pointer)
        {
        }

        static UxmlFactory()
        {
            // The nested class is found by name inside the outer native class and initialised
            // before its constructor handle is looked up.
            Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGiftItemWrappedCell>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100669292);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 668637, XrefRangeEnd = 668646, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static UIGiftItemWrappedCell Instantiate(Il2CppSystem.Action onGiftPress, string wrappingPaperUrl)
    {
        // Two argument slots on the stack, in the order of the native signature: the delegate
        // pointer (zero when null) and a native string built from the managed one.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(onGiftPress);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(wrappingPaperUrl);
        // The method is static, so a zero instance pointer is passed.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIGiftItemWrappedCell_Action_String_0, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result becomes null. Any other result is wrapped as a UIGiftItemWrappedCell.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIGiftItemWrappedCell>(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 668646, XrefRangeEnd = 668647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Setup()
    {
        // Invokes the native method directly on this object, with no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 668647, XrefRangeEnd = 668658, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Bind()
    {
        // The handle is first resolved against this object's runtime class, so a native override
        // of Bind in a subclass is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void OnPress()
    {
        // Like Setup, this is a direct call with no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 246463, RefRangeEnd = 246474, XrefRangeStart = 246463, XrefRangeEnd = 246474, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UIGiftItemWrappedCell()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGiftItemWrappedCell>.NativeClassPtr))
    {
        // Construction here has the same two steps as the factory: allocate the native object,
        // then run its constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor. The allocating constructor
    /// above chains to it.
    /// </summary>
    public UIGiftItemWrappedCell(IntPtr pointer)
        : base(pointer)
    {
    }

    static UIGiftItemWrappedCell()
    {
        // Locates the native class by assembly, namespace and name, and runs its class initialiser
        // before any handle is read from it.
        Il2CppClassPointerStore<UIGiftItemWrappedCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIGiftItemWrappedCell");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGiftItemWrappedCell>.NativeClassPtr);
        // Field handles are looked up by their native names, while the method handles below are
        // looked up by metadata token.
        NativeFieldInfoPtr__wrappingPaper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGiftItemWrappedCell>.NativeClassPtr, "_wrappingPaper");
        NativeFieldInfoPtr__onGiftPress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGiftItemWrappedCell>.NativeClassPtr, "_onGiftPress");
        NativeFieldInfoPtr__wrappingPaperUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGiftItemWrappedCell>.NativeClassPtr, "_wrappingPaperUrl");
        NativeMethodInfoPtr_Instantiate_Public_Static_UIGiftItemWrappedCell_Action_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGiftItemWrappedCell>.NativeClassPtr, 100669287);
        NativeMethodInfoPtr_Setup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGiftItemWrappedCell>.NativeClassPtr, 100669288);
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGiftItemWrappedCell>.NativeClassPtr, 100669289);
        NativeMethodInfoPtr_OnPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGiftItemWrappedCell>.NativeClassPtr, 100669290);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGiftItemWrappedCell>.NativeClassPtr, 100669291);
    }
}
