/*
 * Wraps a native IL2CPP UIFeedCell object so managed code can use it. The static constructor
 * resolves the native class, its OnPress backing field and four methods once. Each member then
 * turns `this` and any arguments into native pointers and calls through the IL2CPP runtime.
 * BindItem is dispatched virtually, the OnPress accessors call the native getter and setter, and
 * the backing-field property reads and writes the field's memory directly. After each runtime
 * invoke, any native exception is rethrown as a managed one.
 */
using JalmeTro.Feed;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace JalmeTro.UI;

public class UIFeedCell : UIRecyclableCell
{
    [CallerCount(0)]
    public unsafe virtual void BindItem(UIFeedPostDisplayItem item)
    {
        // Throws early if this wrapper has no native object; the returned pointer is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Builds a one-slot argument array for il2cpp_runtime_invoke; a null item is passed as a
        // zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        // il2cpp_object_get_virtual_method resolves against the object's runtime class, so a
        // subclass's BindItem override runs instead of the abstract base method.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BindItem_Public_Abstract_Virtual_New_Void_UIFeedPostDisplayItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe Il2CppSystem.Func<Post, bool> OnPress
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnPress_Public_get_Func_2_Post_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            // A zero return maps to null; otherwise the pool supplies a managed wrapper for the
            // native delegate.
            return intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Post, bool>>(intPtr4);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Unlike BindItem, this calls the resolved method pointer directly, with no virtual
            // lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnPress_Public_set_Void_Func_2_Post_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 246463, RefRangeEnd = 246474, XrefRangeStart = 246463, XrefRangeEnd = 246474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIFeedCell()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFeedCell>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public UIFeedCell(IntPtr pointer)
        : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr__OnPress_k__BackingField;

    public unsafe Il2CppSystem.Func<Post, bool> _OnPress_k__BackingField
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime reports
            // for the field.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnPress_k__BackingField));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Post, bool>>(valuePtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector is told about the new reference
            // held by the object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnPress_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_BindItem_Public_Abstract_Virtual_New_Void_UIFeedPostDisplayItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_OnPress_Public_get_Func_2_Post_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_OnPress_Public_set_Void_Func_2_Post_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    static UIFeedCell()
    {
        // The class pointer must be stored first, because the field and method lookups below all
        // take it.
        Il2CppClassPointerStore<UIFeedCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIFeedCell");
        // Runs the native class's static initialisation before any member is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFeedCell>.NativeClassPtr);
        NativeFieldInfoPtr__OnPress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFeedCell>.NativeClassPtr, "<OnPress>k__BackingField");
        // Each method is resolved by its metadata token, not by name.
        NativeMethodInfoPtr_BindItem_Public_Abstract_Virtual_New_Void_UIFeedPostDisplayItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedCell>.NativeClassPtr, 100667151);
        NativeMethodInfoPtr_get_OnPress_Public_get_Func_2_Post_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedCell>.NativeClassPtr, 100667152);
        NativeMethodInfoPtr_set_OnPress_Public_set_Void_Func_2_Post_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedCell>.NativeClassPtr, 100667153);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedCell>.NativeClassPtr, 100667154);
    }
}
