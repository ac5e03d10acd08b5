/*
 * Exposes a managed proxy for a native IL2CPP scroll-back UI control, so managed code can call its
 * methods and read or write its fields through the Il2CppInterop runtime. The static constructor
 * finds the native class, runs its class initializer, and caches field handles looked up by name
 * and method handles looked up by metadata token; every wrapper method and property below relies
 * on those cached handles. Method wrappers pass the native object pointer and any argument
 * pointers to il2cpp_runtime_invoke and turn a reported native exception into a managed one.
 * Properties read or write the native instance's memory at each field's offset, and a nested
 * factory proxy follows the same pattern for its own constructor.
 */
using System;
using Il2CppInterop.Runtime;
using AOT;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppCaltaNia.Tweening;
using UnityEngine.UIElements;
using Il2CppInterop.Runtime.Injection;
namespace JalmeTro.UI
{
    /// <summary>
    /// The class declares no instance fields of its own, so every instance property reads or writes
    /// native memory through the object pointer held by the UIView base.
    /// </summary>
    public class UIScrollBackControl : UIView
    {
        /// <summary>
        /// The enum is int-backed, so a ScrollDirection crosses into native code as its plain
        /// number, 0 for Up and 1 for Down.
        /// </summary>
        [OriginalName("Highrise.UI.dll", "", "ScrollDirection")]
        public enum ScrollDirection : int
        {
            Up = 0,
            Down = 1,
        }

        
        // Field
        private static readonly nint NativeFieldInfoPtr_ScrollBackTranslation;
        
        // Field
        private static readonly nint NativeFieldInfoPtr_ScrollBackAnimationDuration;
        
        // Field
        private static readonly nint NativeFieldInfoPtr_DefaultThreshold;
        
        // Field
        private static readonly nint NativeFieldInfoPtr__image;
        
        // Field
        private static readonly nint NativeFieldInfoPtr__scrollView;
        
        // Field
        private static readonly nint NativeFieldInfoPtr__onTap;
        
        // Field
        private static readonly nint NativeFieldInfoPtr__threshold;
        
        // Field
        private static readonly nint NativeFieldInfoPtr__scrollBackAnimation;
        
        // Field
        private static readonly nint NativeFieldInfoPtr__isScrollBackRevealed;
        
        // Method
        private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIScrollBackControl_ScrollDirection_0;
        
        // Method
        private static readonly nint NativeMethodInfoPtr_SetUp_Private_Void_ScrollDirection_0;
        
        // Method
        private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
        
        // Method
        private static readonly nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
        
        // Method
        private static readonly nint NativeMethodInfoPtr_BindScrollView_Public_Void_IScrollView_Action_Single_0;
        
        // Method
        private static readonly nint NativeMethodInfoPtr_OnPress_Private_Void_0;
        
        // Method
        private static readonly nint NativeMethodInfoPtr_OnScrollChange_Private_Void_ChangeEvent_1_Single_0;
        
        // Method
        private static readonly nint NativeMethodInfoPtr_RevealScrollBackButton_Private_Tween_0;
        
        // Method
        private static readonly nint NativeMethodInfoPtr_HideScrollBackButton_Private_Tween_0;
        
        // Method
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Order matters here: the class pointer must be stored first, because the class
        /// initializer and every field and method lookup below take it as their first argument.
        /// </summary>
        static UIScrollBackControl()
        {
            // The class is found by assembly, namespace and type name. Storing it in
            // Il2CppClassPointerStore also lets generic helpers such as Il2CppObjectPool and
            // il2cpp_object_new find it.
            Il2CppClassPointerStore<UIScrollBackControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIScrollBackControl");
            // Running the native class initializer before any static field is read ensures
            // ScrollBackTranslation, ScrollBackAnimationDuration and DefaultThreshold hold their
            // initialized values rather than zero.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIScrollBackControl>.NativeClassPtr);
            // Static and instance fields are looked up the same way. Static ones are later read
            // with il2cpp_field_static_get_value, and instance ones through
            // il2cpp_field_get_offset.
            NativeFieldInfoPtr_ScrollBackTranslation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIScrollBackControl>.NativeClassPtr, "ScrollBackTranslation");
            NativeFieldInfoPtr_ScrollBackAnimationDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIScrollBackControl>.NativeClassPtr, "ScrollBackAnimationDuration");
            NativeFieldInfoPtr_DefaultThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIScrollBackControl>.NativeClassPtr, "DefaultThreshold");
            NativeFieldInfoPtr__image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIScrollBackControl>.NativeClassPtr, "_image");
            NativeFieldInfoPtr__scrollView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIScrollBackControl>.NativeClassPtr, "_scrollView");
            NativeFieldInfoPtr__onTap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIScrollBackControl>.NativeClassPtr, "_onTap");
            NativeFieldInfoPtr__threshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIScrollBackControl>.NativeClassPtr, "_threshold");
            NativeFieldInfoPtr__scrollBackAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIScrollBackControl>.NativeClassPtr, "_scrollBackAnimation");
            NativeFieldInfoPtr__isScrollBackRevealed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIScrollBackControl>.NativeClassPtr, "_isScrollBackRevealed");
            // Methods are found by metadata token rather than by name. Each token picks out
            // exactly one method of the class, even where names could clash.
            NativeMethodInfoPtr_Instantiate_Public_Static_UIScrollBackControl_ScrollDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScrollBackControl>.NativeClassPtr, 100665428);
            NativeMethodInfoPtr_SetUp_Private_Void_ScrollDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScrollBackControl>.NativeClassPtr, 100665429);
            NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScrollBackControl>.NativeClassPtr, 100665430);
            NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScrollBackControl>.NativeClassPtr, 100665431);
            NativeMethodInfoPtr_BindScrollView_Public_Void_IScrollView_Action_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScrollBackControl>.NativeClassPtr, 100665432);
            NativeMethodInfoPtr_OnPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScrollBackControl>.NativeClassPtr, 100665433);
            NativeMethodInfoPtr_OnScrollChange_Private_Void_ChangeEvent_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScrollBackControl>.NativeClassPtr, 100665434);
            NativeMethodInfoPtr_RevealScrollBackButton_Private_Tween_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScrollBackControl>.NativeClassPtr, 100665435);
            NativeMethodInfoPtr_HideScrollBackButton_Private_Tween_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScrollBackControl>.NativeClassPtr, 100665436);
            // The constructor handle is used by the parameterless managed constructor below.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScrollBackControl>.NativeClassPtr, 100665437);
        }
        
        /// <summary>
        /// Bind is dispatched virtually on the native side, so the implementation that runs is the
        /// one for the object's actual native class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625420, XrefRangeEnd = 625431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Bind()
        {
            // The result is discarded. The call only makes sure a native pointer exists before
            // anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method resolves the cached handle against the object's
            // runtime class, so a native override of Bind is the one invoked. The null argument
            // array means no parameters are passed.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // The native call reports failure through exc instead of throwing, so without this
            // check a native exception would be silently ignored.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Dispatched virtually on the native object in the same way as Bind.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625431, XrefRangeEnd = 625441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnDispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// This method is not virtual on the native side, so the cached handle is invoked directly
        /// without a virtual lookup.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnPress()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// The change event is handed to native code as a single object-pointer argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625457, XrefRangeEnd = 625499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnScrollChange(ChangeEvent<float> evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke expects an array holding one pointer per parameter. A one-slot
            // stack buffer holds it with no heap allocation, and it lives only until this method
            // returns.
            var __args = stackalloc IntPtr[1];
            // Reference-type arguments are passed as the native object pointer itself rather than
            // as a pointer to a value.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnScrollChange_Private_Void_ChangeEvent_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// The native method returns a Tween struct. il2cpp_runtime_invoke boxes value-type
        /// results, so the struct has to be unboxed before it can be returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625499, XrefRangeEnd = 625510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Tween RevealScrollBackButton()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RevealScrollBackButton_Private_Tween_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields a pointer to the struct data inside the box.
            // Dereferencing it copies that Tween onto the managed side.
            return *(Tween*)IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Returns its Tween the same way as RevealScrollBackButton, by unboxing the invoke result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625510, XrefRangeEnd = 625521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Tween HideScrollBackButton()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideScrollBackButton_Private_Tween_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Tween*)IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Allocation and construction are separate steps. il2cpp_object_new only allocates the
        /// native object, and the invoke below then runs its native parameterless constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625521, XrefRangeEnd = 625525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIScrollBackControl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIScrollBackControl>.NativeClassPtr))
        {
            // Without this call the new native object would keep default field values, because its
            // native constructor would never run.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object from its pointer without running any native constructor.
        /// The parameterless constructor above also chains here after allocating.
        /// </summary>
        public UIScrollBackControl(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// The static field is read again on every access. There is no setter, so managed code can
        /// only read it.
        /// </summary>
        public static unsafe int ScrollBackTranslation
        {
            get
            {
                var __result = default(int);
                // il2cpp_field_static_get_value copies the field's bytes into the local whose
                // address is passed. The local's type must match the native field's size.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ScrollBackTranslation, &__result);
                return __result;
            }
        }
        
        /// <summary>
        /// Read on every access, in the same way as ScrollBackTranslation.
        /// </summary>
        public static unsafe float ScrollBackAnimationDuration
        {
            get
            {
                var __result = default(float);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ScrollBackAnimationDuration, &__result);
                return __result;
            }
        }
        
        /// <summary>
        /// Read on every access. The instance field _threshold below is a separate value that can
        /// be read and written per object.
        /// </summary>
        public static unsafe float DefaultThreshold
        {
            get
            {
                var __result = default(float);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultThreshold, &__result);
                return __result;
            }
        }
        
        /// <summary>
        /// The object reference stored in the native field is wrapped into a managed proxy each
        /// time it is read.
        /// </summary>
        public unsafe UIImage _image
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field offset is asked for on every access and added to the object's base
                // address to find the stored pointer.
                var __result = *(IntPtr*) ((byte*) __pointer + (int) (IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image)));
                // A zero pointer becomes null. Any other pointer is turned into a managed proxy
                // through Il2CppObjectPool.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIImage>(__result);
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through il2cpp_gc_wbarrier_set_field so the native
                // garbage collector records the new reference. A raw pointer store would bypass
                // that write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + (int) (IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The field has an interface type, but it is read and written as a plain object reference
        /// at its offset.
        /// </summary>
        public unsafe IScrollView _scrollView
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = *(IntPtr*) ((byte*) __pointer + (int) (IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scrollView)));
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IScrollView>(__result);
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The cast to Il2CppObjectBase is needed because the pointer helper takes an
                // object proxy, not the IScrollView interface type.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + (int) (IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scrollView))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        
        /// <summary>
        /// Holds a native Il2CppSystem.Action delegate, not a System.Action, so a managed delegate
        /// must first be turned into an Il2CppSystem.Action before it can be assigned.
        /// </summary>
        public unsafe Il2CppSystem.Action _onTap
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = *(IntPtr*) ((byte*) __pointer + (int) (IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onTap)));
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(__result);
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the GC write barrier for the same reason as the _image setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + (int) (IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onTap))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The float is stored inline in the native object, so both reads and writes go straight to
        /// memory at its offset.
        /// </summary>
        public unsafe float _threshold
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*) (IntPtr) ((byte*) __pointer + (int) (IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__threshold)));
            }
            // A value-type store holds no reference, so no write barrier is needed here, unlike
            // the object fields above.
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*) (IntPtr) ((byte*) __pointer + (int) (IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__threshold))) = value;
            }
        }
        
        /// <summary>
        /// There is no setter. The getter passes the field's address to il2cpp_value_box, which
        /// boxes the Nullable&lt;Tween&gt; stored there into a new native object. Changing the
        /// returned value does not write back into this control.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Tween> _scrollBackAnimation
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return new Il2CppSystem.Nullable<Tween>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Tween>>.NativeClassPtr, (IntPtr) ((byte*) __pointer + (int) (IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scrollBackAnimation)))));
            }
        }
        
        /// <summary>
        /// The bool is read and written in place at its field offset, with no conversion.
        /// </summary>
        public unsafe bool _isScrollBackRevealed
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*) (IntPtr) ((byte*) __pointer + (int) (IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isScrollBackRevealed)));
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*) (IntPtr) ((byte*) __pointer + (int) (IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isScrollBackRevealed))) = value;
            }
        }
        /// <summary>
        /// Pairs the control type with the standard VisualElement UxmlTraits, so UI Toolkit can
        /// create this control from UXML markup through the native factory.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UIScrollBackControl, VisualElement.UxmlTraits>
        {
            // Constructor
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// The nested class is found through the outer class pointer, so the outer class must
            /// already be resolved before this lookup can succeed.
            /// </summary>
            static UxmlFactory()
            {
                Il2CppClassPointerStore<UIScrollBackControl.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIScrollBackControl>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIScrollBackControl.UxmlFactory>.NativeClassPtr);
                // The factory has only its constructor to resolve, again by metadata token.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScrollBackControl.UxmlFactory>.NativeClassPtr, 100665438);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625395, XrefRangeEnd = 625398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIScrollBackControl.UxmlFactory>.NativeClassPtr))
            {
                // As with the outer constructor, the native object is allocated first and then its
                // native constructor is run.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Wraps an existing native factory object from its pointer without running the native
            /// constructor.
            /// </summary>
            public UxmlFactory(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
