/*
 * Gives managed code access to a native IL2CPP UI class through cached native handles. The static
 * constructor resolves the native class once, along with its field handles and its method handles
 * by token. The properties read and write fields at the native object's address plus each field's
 * offset, and stores go through a GC write barrier. The methods marshal their arguments into a
 * pointer array, call il2cpp_runtime_invoke and rethrow any native exception. Returned pointers
 * become managed wrappers through Il2CppObjectPool, with zero mapped to null.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class UIGrabActivityCell : ActivityCell
{
    /// <summary>
    /// Handle for the native static string field, used only by the UssGrabActivityCell property;
    /// every handle field here stays zero until the static constructor assigns it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_UssGrabActivityCell;

    private static readonly IntPtr NativeFieldInfoPtr__title;

    private static readonly IntPtr NativeFieldInfoPtr__activity;

    private static readonly IntPtr NativeFieldInfoPtr__image;

    private static readonly IntPtr NativeFieldInfoPtr__container;

    /// <summary>
    /// Method handles are passed straight to il2cpp_runtime_invoke, so each wrapper method depends
    /// on the handle the static constructor stored for it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIGrabActivityCell_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_BindActivity_Public_Virtual_Void_Activity_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPress_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Void_0;

    public unsafe string _title
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime reports
            // for the handle; the NotNull conversion throws for a wrapper with no native object
            // instead of reading near address zero.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title);
            // The field holds a native string pointer, which is converted to a managed string on
            // every read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write so the
            // native garbage collector registers the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Activity _activity
    {
        get
        {
            // The offset is fetched from the runtime on each access rather than cached.
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activity);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero pointer means the field is unset and yields null; otherwise the pool supplies
            // an Activity wrapper for the native object.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Activity>(intPtr2);
        }
        set
        {
            IntPtr pointer = this.Pointer;
            // The managed wrapper is converted to its native pointer before the barrier-protected
            // store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activity), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UIImage _image
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // The same null mapping as _activity applies, giving a UIImage wrapper.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIImage>(intPtr2);
        }
        set
        {
            IntPtr pointer = this.Pointer;
            // Uses the same write-barrier store pattern as the other reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UIActivityCellContainer _container
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__container);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero pointer yields null, and any other value yields the pooled container wrapper.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIActivityCellContainer>(intPtr2);
        }
        set
        {
            IntPtr pointer = this.Pointer;
            // The container reference is stored with the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__container), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    public static unsafe string UssGrabActivityCell
    {
        get
        {
            IntPtr value;
            // A static field has no instance address, so the runtime copies its value into a local
            // pointer, which is then converted to a managed string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssGrabActivityCell, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The managed string is converted to a native one, and the runtime stores that pointer
            // in the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssGrabActivityCell, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    static UIGrabActivityCell()
    {
        // Resolves the native class by assembly, namespace and class name. Every later lookup in
        // this constructor depends on this pointer.
        Il2CppClassPointerStore<UIGrabActivityCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIGrabActivityCell");
        // Runs the native class's static initialisation before any handle is used, so static
        // fields such as UssGrabActivityCell are initialised before they are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGrabActivityCell>.NativeClassPtr);
        // Field handles are found by name; the offsets they carry are read later, on each property
        // access.
        NativeFieldInfoPtr_UssGrabActivityCell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGrabActivityCell>.NativeClassPtr, "UssGrabActivityCell");
        NativeFieldInfoPtr__title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGrabActivityCell>.NativeClassPtr, "_title");
        NativeFieldInfoPtr__activity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGrabActivityCell>.NativeClassPtr, "_activity");
        NativeFieldInfoPtr__image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGrabActivityCell>.NativeClassPtr, "_image");
        NativeFieldInfoPtr__container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGrabActivityCell>.NativeClassPtr, "_container");
        // Method handles are found by metadata token, one per wrapper method below.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGrabActivityCell>.NativeClassPtr, 100668210);
        NativeMethodInfoPtr_Instantiate_Public_Static_UIGrabActivityCell_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGrabActivityCell>.NativeClassPtr, 100668211);
        NativeMethodInfoPtr_BindActivity_Public_Virtual_Void_Activity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGrabActivityCell>.NativeClassPtr, 100668212);
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGrabActivityCell>.NativeClassPtr, 100668213);
        NativeMethodInfoPtr_OnPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGrabActivityCell>.NativeClassPtr, 100668214);
        NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGrabActivityCell>.NativeClassPtr, 100668215);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655910, XrefRangeEnd = 655914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIGrabActivityCell()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGrabActivityCell>.NativeClassPtr))
    {
        // The chained constructor allocates the native object, and this call then runs the native
        // parameterless constructor on it. A native exception comes back in exc and is rethrown as
        // a managed one on the next line.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655914, XrefRangeEnd = 655921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe UIGrabActivityCell Instantiate(string title)
    {
        // The one argument goes into a one-slot stack array of native pointers, which is the
        // argument layout il2cpp_runtime_invoke takes.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(title);
        // The method is static, so the instance pointer passed is zero.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIGrabActivityCell_String_0, global::System.IntPtr.Zero, (void**)ptr, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = value;
        // A zero result gives null; otherwise the pooled wrapper for the native cell is returned.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIGrabActivityCell>(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655921, XrefRangeEnd = 655927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void BindActivity(Activity activity)
    {
        // Called only for its not-null check, so a wrapper without a native object throws before
        // the argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(activity);
        IntPtr exc = default(IntPtr);
        // il2cpp_object_get_virtual_method picks the override for the object's runtime class, so a
        // native subclass's implementation runs rather than this class's.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BindActivity_Public_Virtual_Void_Activity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655927, XrefRangeEnd = 655938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Bind()
    {
        // Called only for its not-null check before the dispatch.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Uses the same virtual lookup as BindActivity, with a null argument array because the
        // method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655938, XrefRangeEnd = 655939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPress()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Unlike the virtual wrappers, this invokes the stored handle directly with no override
        // lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655939, XrefRangeEnd = 655941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void PrepareForReuse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Dispatched virtually like Bind, so any native override of PrepareForReuse is the one
        // that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running any native constructor.
    /// The parameterless constructor chains here after il2cpp_object_new.
    /// </summary>
    public UIGrabActivityCell(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Wrapper for the nested native factory type, following the same pattern of static lookup and
    /// then invoke as the outer class.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIGrabActivityCell, VisualElement.UxmlTraits>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UxmlFactory()
        {
            // The nested type is looked up inside the outer class's native pointer, so that
            // pointer must already be set when this constructor runs.
            Il2CppClassPointerStore<UIGrabActivityCell.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGrabActivityCell>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGrabActivityCell.UxmlFactory>.NativeClassPtr);
            // The factory's only method handle is its constructor, found by token.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGrabActivityCell.UxmlFactory>.NativeClassPtr, 100668216);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655907, XrefRangeEnd = 655910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlFactory()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGrabActivityCell.UxmlFactory>.NativeClassPtr))
        {
            // Runs the native constructor on the object that the chained constructor allocated,
            // then rethrows any native exception.
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native factory object without running its native constructor.
        /// </summary>
        public UxmlFactory(IntPtr pointer) : base(pointer)
        {
        }
    }
}
