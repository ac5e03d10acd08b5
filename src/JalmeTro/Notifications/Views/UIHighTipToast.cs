/*
 * Wraps a native toast view so managed code can read and write its glare image and message label,
 * create and set up views, and call its overridable duration and bind methods. The static
 * constructor must finish before any member is used. It resolves the native class, initializes it,
 * and caches field and method handles in the static fields at the end. Every member then turns
 * this wrapper into its native pointer and calls into the runtime with a cached handle. Any native
 * exception is rethrown as a managed one.
 */
using System;
using JalmeTro.Notifications.Runtime.Toasts;
using JalmeTro.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using HighTipToast = JalmeTro.Notifications.HighTipToast;

namespace JalmeTro.Notifications.Views;

public partial class UIHighTipToast : UIToast
{
    /// <summary>
    /// Wraps an existing native object and runs no native code. The pooled getters and other
    /// wrappers use it to rebuild views from raw pointers.
    /// </summary>
    public UIHighTipToast(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe UIImage _glare
    {
        get
        {
            // The field address is the object's base pointer plus the field's offset, which is
            // read from the handle cached in the static constructor.
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__glare);
            nint valuePtr = *(nint*)fieldPtr;
            // A zero pointer becomes null. Any other pointer is resolved through the object pool
            // into a UIImage wrapper.
            return (valuePtr == IntPtr.Zero) ? ((UIImage)null) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIImage>(valuePtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Writes the pointer through the garbage collector's write barrier, not with a plain
            // store, so the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__glare), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same pattern as _glare, but for the label field and its own cached handle.
    /// </summary>
    public unsafe UILabel _message
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__message);
            nint valuePtr = *(nint*)fieldPtr;
            return (valuePtr == IntPtr.Zero) ? ((UILabel)null) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>(valuePtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__message), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 597236, RefRangeEnd = 597237, XrefRangeStart = 597209, XrefRangeEnd = 597236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static UIHighTipToast Instantiate(JalmeTro.Notifications.HighTipToast toast)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)toast);
        nint exception;
        // Static call, so the instance pointer is zero. The toast's pointer is the only argument.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIHighTipToast_HighTipToast_0, (IntPtr)0, (void**)args, out exception);
        // Returns null when the native method returns no object. Otherwise the view is wrapped
        // through the object pool.
        Il2CppException.RaiseExceptionIfNecessary(exception); IntPtr ptr = intPtr; return (ptr == IntPtr.Zero) ? ((UIHighTipToast)null) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIHighTipToast>(ptr);
    }

    [CallerCount(0)]
    public unsafe override float ToastDuration()
    {
        // Looks up the virtual method on the object's actual native class, so an override in a
        // native subclass is the one that runs. The float comes back boxed and is unboxed before
        // it is returned.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this); nint exception; nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_ToastDuration_Protected_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exception); Il2CppException.RaiseExceptionIfNecessary(exception); return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597237, XrefRangeEnd = 597258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Setup(HighTipToast toast)
    {
        // Takes one argument, the toast's pointer. Setup is called directly, not looked up
        // virtually, so the base method always runs.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)toast);
        nint exception; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Private_Void_HighTipToast_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception); Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597258, XrefRangeEnd = 597264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Bind()
    {
        // Dispatched virtually, like ToastDuration. The invoke result is not used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this); nint exception; IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exception); Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIHighTipToast()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIHighTipToast>.NativeClassPtr))
    {
        // A new native object is allocated in the chained constructor and wrapped there. This line
        // then runs the native constructor on it with no arguments.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this); nint exception; IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exception); Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static UIHighTipToast()
    {
        // The class pointer is stored first, because every lookup after it reads that pointer.
        Il2CppClassPointerStore<UIHighTipToast>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Notifications.dll", "Highrise.Notifications.Views", "UIHighTipToast");
        // Runs the native class's static initialization before its fields or methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIHighTipToast>.NativeClassPtr);
        NativeFieldInfoPtr__glare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHighTipToast>.NativeClassPtr, "_glare");
        NativeFieldInfoPtr__message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHighTipToast>.NativeClassPtr, "_message");
        // Methods are found by metadata token, not by name. A token only fits the native assembly
        // it was taken from.
        NativeMethodInfoPtr_Instantiate_Public_Static_UIHighTipToast_HighTipToast_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHighTipToast>.NativeClassPtr, 100663435);
        NativeMethodInfoPtr_ToastDuration_Protected_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHighTipToast>.NativeClassPtr, 100663436);
        NativeMethodInfoPtr_Setup_Private_Void_HighTipToast_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHighTipToast>.NativeClassPtr, 100663437);
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHighTipToast>.NativeClassPtr, 100663438);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHighTipToast>.NativeClassPtr, 100663439);
    }

    /// <summary>
    /// Each of these handles is set once in the static constructor and only read afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__glare;

    private static readonly IntPtr NativeFieldInfoPtr__message;

    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIHighTipToast_HighTipToast_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToastDuration_Protected_Virtual_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Setup_Private_Void_HighTipToast_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
