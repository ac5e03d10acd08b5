/*
 * Exposes a native IL2CPP class to managed code, letting callers read and write its two label
 * fields and call its methods through the IL2CPP runtime. The static constructor resolves the
 * class pointer and the field and method handles once, and every property and method afterwards
 * goes through those handles. Getters read a raw pointer at the field's offset and map it to a
 * pooled managed wrapper, while setters write through the garbage collector's write barrier. Each
 * method call packs its arguments into a stack array, invokes the native method and rethrows any
 * native exception as a managed one.
 */
using System;
using UnityEngine.UIElements;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro;


namespace JalmeTro.UI;

public unsafe class UIExpiringSubscriptionCell : UIView
{
    public UILabel _title
    {
        get
        {
            // The field's address is the native object's base pointer plus the offset the runtime
            // reports for _title. The NotNull conversion is used because an offset added to a zero
            // base would not point at a real object.
            var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title);
            var __value = *(IntPtr*)__fieldPtr;
            // A zero pointer means the native field is empty and maps to null. Any other pointer
            // is turned into a UILabel wrapper by the object pool.
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UILabel>(__value);
        }
        set
        {
            var __obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through the write barrier, rather than writing the pointer directly, keeps
            // the native garbage collector aware of the new reference. A null value stores a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__obj, __obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public UILabel _time
    {
        get
        {
            // This is the same offset read as _title, applied to the _time field.
            var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time);
            var __value = *(IntPtr*)__fieldPtr;
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UILabel>(__value);
        }
        set
        {
            var __obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This write also goes through the barrier, for the same reason as the _title setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__obj, __obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655478, XrefRangeEnd = 655485, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static UIExpiringSubscriptionCell Instantiate(JalmeTro.PinnedActivityExpiringSubscription activity)
    {
        // The single argument slot holds the native pointer of activity, or zero when activity is
        // null.
        void** __args = stackalloc void*[1]{ (void*)IL2CPP.Il2CppObjectBaseToPtr(activity) };
        // The method is static, so the instance pointer passed is zero.
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIExpiringSubscriptionCell_PinnedActivityExpiringSubscription_0, IntPtr.Zero, __args, out var __exc);
        // A native exception comes back in __exc and is rethrown before the return value is used.
        Il2CppException.RaiseExceptionIfNecessary(__exc);
        var __result = __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIExpiringSubscriptionCell>(__retval);
        return __result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655485, XrefRangeEnd = 655496, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Bind()
    {
        void** __args = stackalloc void*[0];
        // Bind is virtual, so the method is first looked up on this object's actual native class.
        // Invoking the base handle directly would skip any override in a subclass.
        var __method = IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(__method, ((Il2CppObjectBase)this).Pointer, __args, out var __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    /// <summary>
    /// The handles below are filled once by the static constructor and never change afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__title;

    private static readonly IntPtr NativeFieldInfoPtr__time;

    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIExpiringSubscriptionCell_PinnedActivityExpiringSubscription_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_BindActivity_Private_Void_PinnedActivityExpiringSubscription_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPress_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public UIExpiringSubscriptionCell(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The class pointer must be stored and initialised first, because every field and method
    /// lookup below takes it as input.
    /// </summary>
    static UIExpiringSubscriptionCell()
    {
        Il2CppClassPointerStore<UIExpiringSubscriptionCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIExpiringSubscriptionCell");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIExpiringSubscriptionCell>.NativeClassPtr);
        NativeFieldInfoPtr__title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIExpiringSubscriptionCell>.NativeClassPtr, "_title");
        NativeFieldInfoPtr__time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIExpiringSubscriptionCell>.NativeClassPtr, "_time");
        // Methods are found by metadata token rather than by name. Each handle is only valid while
        // these tokens match the loaded assembly.
        NativeMethodInfoPtr_Instantiate_Public_Static_UIExpiringSubscriptionCell_PinnedActivityExpiringSubscription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIExpiringSubscriptionCell>.NativeClassPtr, 100668169);
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIExpiringSubscriptionCell>.NativeClassPtr, 100668170);
        NativeMethodInfoPtr_BindActivity_Private_Void_PinnedActivityExpiringSubscription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIExpiringSubscriptionCell>.NativeClassPtr, 100668171);
        NativeMethodInfoPtr_OnPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIExpiringSubscriptionCell>.NativeClassPtr, 100668172);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIExpiringSubscriptionCell>.NativeClassPtr, 100668173);
    }

    /// <summary>
    /// This nested factory lets UXML markup create the view.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIExpiringSubscriptionCell, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        /// <summary>
        /// Allocates a new native object of the nested class, then runs that class's native
        /// constructor on it. The pointer-taking overload only wraps an existing object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655475, XrefRangeEnd = 655478, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIExpiringSubscriptionCell.UxmlFactory>.NativeClassPtr))
        {
            void** __args = stackalloc void*[0];
            IL2CPP.il2cpp_runtime_invoke(UIExpiringSubscriptionCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, __args, out var __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        public UxmlFactory(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UxmlFactory()
        {
            // The nested type is resolved through the outer class pointer, so the outer static
            // constructor has to have stored that pointer first.
            Il2CppClassPointerStore<UIExpiringSubscriptionCell.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIExpiringSubscriptionCell>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIExpiringSubscriptionCell.UxmlFactory>.NativeClassPtr);
            UIExpiringSubscriptionCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIExpiringSubscriptionCell.UxmlFactory>.NativeClassPtr, 100668174);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 655528, RefRangeEnd = 655529, XrefRangeStart = 655496, XrefRangeEnd = 655528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void BindActivity(JalmeTro.PinnedActivityExpiringSubscription activity)
    {
        // BindActivity is called through its handle directly, with no virtual lookup, passing zero
        // when activity is null.
        void** __args = stackalloc void*[1]{ (void*)IL2CPP.Il2CppObjectBaseToPtr(activity) };
        IL2CPP.il2cpp_runtime_invoke(UIExpiringSubscriptionCell.NativeMethodInfoPtr_BindActivity_Private_Void_PinnedActivityExpiringSubscription_0, ((Il2CppObjectBase)this).Pointer, __args, out var __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655529, XrefRangeEnd = 655532, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnPress()
    {
        void** __args = stackalloc void*[0];
        // OnPress takes no arguments, so an empty stack array is passed to the native call.
        IL2CPP.il2cpp_runtime_invoke(UIExpiringSubscriptionCell.NativeMethodInfoPtr_OnPress_Private_Void_0, ((Il2CppObjectBase)this).Pointer, __args, out var __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    /// <summary>
    /// Allocates a fresh native object, then runs its native parameterless constructor through the
    /// handle resolved in the static constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655532, XrefRangeEnd = 655536, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UIExpiringSubscriptionCell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIExpiringSubscriptionCell>.NativeClassPtr))
    {
        void** __args = stackalloc void*[0];
        IL2CPP.il2cpp_runtime_invoke(UIExpiringSubscriptionCell.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, __args, out var __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }
}
