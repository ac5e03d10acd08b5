/*
 * Exposes a native UI view class to managed code. The static constructor locates the class by
 * assembly, namespace and name, runs its native static initialization, and caches field handles by
 * name and method handles by metadata token. Each property reads or writes native memory at a
 * field's offset inside the object. Each method invokes its cached handle through the runtime and
 * then checks the captured exception slot, so a native failure surfaces as a managed exception.
 * All of these accessors depend on the handles the static constructor has filled in.
 */
#pragma warning disable CS0109

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;

using UnityEngine;

namespace JalmeTro.UI;

public partial class UIHeartAnimation : UIView
{
    /// <summary>
    /// These handles stay zero until the static constructor fills them in; every accessor below
    /// depends on them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AnimationDuration;

    private static readonly nint NativeFieldInfoPtr__heart;

    private static readonly nint NativeFieldInfoPtr__animation;

    private static readonly nint NativeMethodInfoPtr_Play_Public_Static_Void_VisualElement_0;

    private static readonly nint NativeMethodInfoPtr_Play_Public_Static_Void_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_PlayAnimation_Private_Void_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_Dismiss_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static UIHeartAnimation()
    {
        Il2CppClassPointerStore<UIHeartAnimation>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIHeartAnimation");
        // Running the native class initializer first means static fields such as AnimationDuration
        // hold their initialized values when they are read.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIHeartAnimation>.NativeClassPtr);
        NativeFieldInfoPtr_AnimationDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHeartAnimation>.NativeClassPtr, "AnimationDuration");
        NativeFieldInfoPtr__heart = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHeartAnimation>.NativeClassPtr, "_heart");
        NativeFieldInfoPtr__animation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHeartAnimation>.NativeClassPtr, "_animation");
        // The handles are resolved by token rather than by name, so the two overloads named Play
        // each get their own handle.
        NativeMethodInfoPtr_Play_Public_Static_Void_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHeartAnimation>.NativeClassPtr, 100667327);
        NativeMethodInfoPtr_Play_Public_Static_Void_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHeartAnimation>.NativeClassPtr, 100667328);
        NativeMethodInfoPtr_PlayAnimation_Private_Void_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHeartAnimation>.NativeClassPtr, 100667329);
        NativeMethodInfoPtr_Dismiss_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHeartAnimation>.NativeClassPtr, 100667330);
        NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHeartAnimation>.NativeClassPtr, 100667331);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHeartAnimation>.NativeClassPtr, 100667332);
    }

    /// <summary>
    /// Only a getter is exposed, so managed code can read this static value but cannot change it
    /// through this wrapper.
    /// </summary>
    public static unsafe float AnimationDuration
    {
        get
        {
            float result = default(float);
            // The native static field is copied into the address of the local float, so no
            // instance is needed.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimationDuration, &result);
            return result;
        }
    }

    [CachedScanResults(RefRangeStart = 646585, RefRangeEnd = 646586, XrefRangeStart = 646575, XrefRangeEnd = 646585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe static void Play(UnityEngine.UIElements.VisualElement element)
    {
        // The call uses a one-slot argument array that holds the element's native pointer, which
        // is the only parameter of the native static method.
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(element);
        // IntPtr.Zero is passed as the target because the method is static.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Play_Public_Static_Void_VisualElement_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe UIImage _heart
    {
        get
        {
            // The field's address is the native object's base address plus the field offset, and
            // the stored reference is read from that address.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__heart);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero pointer maps to null. Any other pointer is turned into a managed UIImage
            // wrapper through the object pool.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIImage>(intPtr2);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new reference is stored through the runtime's write barrier, so the native
            // garbage collector learns of the new reference; a plain pointer store would not tell
            // it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__heart), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646669, XrefRangeEnd = 646682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Dismiss()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The native method takes no arguments, and its void result is ignored.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dismiss_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Only a getter is exposed, so this wrapper reads the field but never writes it back.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<Il2CppCaltaNia.Tweening.Tween> _animation
    {
        get
        {
            // This is the address of the struct field inside the object, not a pointer stored in
            // the field.
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animation);
            // The struct at that address is boxed using the native class of the nullable tween
            // type, and the boxed object is wrapped for managed use.
            return new Il2CppSystem.Nullable<Il2CppCaltaNia.Tweening.Tween>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppCaltaNia.Tweening.Tween>>.NativeClassPtr, value));
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646682, XrefRangeEnd = 646696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void OnDispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The method is looked up as a virtual on the object's runtime class, so an override in a
        // native subclass runs instead of this class's own method.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646696, XrefRangeEnd = 646700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe UIHeartAnimation()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIHeartAnimation>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // The native object has already been allocated by the chained constructor call. This line
        // runs the native constructor on it, and the check below rethrows any native failure.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running a constructor. The object pool and
    /// the parameterless constructor rely on this path.
    /// </summary>
    public UIHeartAnimation(IntPtr pointer)
        : base(pointer)
    {
    }
}
