/*
 * Wraps a native view object that lives in the IL2CPP runtime so managed code can read its image,
 * item and amount fields and call its lifecycle and animation methods. The static constructor runs
 * first and resolves the native class, the field handles and the method handles once. Every
 * property and method then uses those handles together with the object's Pointer. Field access
 * adds the runtime field offset to Pointer and reads or writes memory there, and each method call
 * goes through il2cpp_runtime_invoke, which passes any native exception back to be rethrown as a
 * managed one. A nested factory type wraps the native factory class registered under this view.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI
{
    /// <summary>
    /// Instances are thin handles: all state lives in the native object at Pointer, and the managed
    /// wrapper keeps none of its own, so two wrappers for the same address see the same fields.
    /// </summary>
    public class UISubscriptionRewardAnimation : global::JalmeTro.UI.UINavigationView
    {
        /// <summary>
        /// Native field handles set by the static constructor; the field offset is asked of the
        /// runtime again on every access instead of being cached.
        /// </summary>
        private unsafe static readonly nint NativeFieldInfoPtr__rewardAnimation;
        private unsafe static readonly nint NativeFieldInfoPtr__iap;
        private unsafe static readonly nint NativeFieldInfoPtr__amount;
        public unsafe global::JalmeTro.UI.UIImage _rewardAnimation
        {
            get
            {
                // The field address is the object start plus the offset the runtime reports for
                // this field, and the slot there holds a native object pointer.
                var __offset = (nint)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardAnimation));
                var __result = *(IntPtr*)__offset;
                // A zero pointer comes back as null; any other address goes through the object
                // pool, which returns a managed wrapper for that native object.
                return IL2CPP.IsNullPtr(__result) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIImage>(__result);
            }

            set
            {
                var __offset = (IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardAnimation);
                // Writes through the runtime's write barrier instead of a raw pointer store so the
                // garbage collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((byte*)__offset.ToPointer()), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Read-only here because the field stores an IapItem value inline rather than a reference
        /// to a separate object.
        /// </summary>
        public unsafe global::JalmeTro.Shop.IapItem _iap
        {
            get
            {
                var __offset = (nint)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__iap));
                // Boxes the bytes at the field address into a new native object of the IapItem
                // class, so the returned wrapper is a separate copy and changing it leaves the
                // field as it was.
                var __result0 = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::JalmeTro.Shop.IapItem>.NativeClassPtr, __offset);
                return new global::JalmeTro.Shop.IapItem(__result0);
            }
        }
        public unsafe int _amount
        {
            get
            {
                var __offset = (nint)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__amount));
                // A plain int read and write with no write barrier, since the slot holds no object
                // reference for the garbage collector to track.
                var __result = *(Int32*)__offset;
                return __result;
            }

            set
            {
                var __offset = (IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__amount);
                *(Int32*)__offset.ToPointer() = value;
            }
        }

        private unsafe static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UISubscriptionRewardAnimation_IapItem_Int32_0;

        /// <summary>
        /// Bind, OnDispose and OnDisplayEnd store the handle of the declared method and resolve the
        /// actual implementation at call time.
        /// </summary>
        private unsafe static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
        [CallerCount(0)]
        public unsafe override void Bind()
        {



            // il2cpp_object_get_virtual_method picks the implementation for this object's runtime
            // class, so an override in a native subclass runs; the returned value is ignored
            // because the method returns void.
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((IntPtr)(IntPtr*)Pointer, NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), this.Pointer, null, out var __exception);
            // Throws a managed exception when the native call reported one through __exception,
            // and otherwise returns normally.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        private unsafe static readonly nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
        [CallerCount(0)]
        public unsafe override void OnDispose()
        {



            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((IntPtr)(IntPtr*)Pointer, NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), this.Pointer, null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        private unsafe static readonly nint NativeMethodInfoPtr_OnAnimationClicked_Private_Void_0;
        [CallerCount(2)]
        public unsafe void OnAnimationClicked()
        {



            // Non-virtual, so the stored handle is invoked directly with no argument array.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAnimationClicked_Private_Void_0, this.Pointer, null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        private unsafe static readonly nint NativeMethodInfoPtr_StartRewardAnimation_Private_Void_0;
        [CallerCount(0)]
        public unsafe void StartRewardAnimation()
        {



            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartRewardAnimation_Private_Void_0, this.Pointer, null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        private unsafe static readonly nint NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0;
        [CallerCount(0)]
        public unsafe override void OnDisplayEnd()
        {



            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((IntPtr)(IntPtr*)Pointer, NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0), this.Pointer, null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        private unsafe static readonly nint NativeMethodInfoPtr_SetUp_Private_Void_IapItem_Int32_0;
        private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The native object is allocated first and wrapped through the pointer constructor,
        /// because the native constructor invoked below needs this.Pointer as its target.
        /// </summary>
        [CallerCount(3)]
        public unsafe UISubscriptionRewardAnimation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.UI.UISubscriptionRewardAnimation>.NativeClassPtr))
        {




            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        private unsafe static readonly nint NativeMethodInfoPtr__StartRewardAnimation_b__8_0_Private_Void_VirtualScene_0;
        [CallerCount(0)]
        public unsafe void _StartRewardAnimation_b__8_0(global::JalmeTro.VirtualScene scene)
        {
            // il2cpp_runtime_invoke takes an array of argument pointers; this one-slot stack array
            // holds the scene's native object pointer.
            var __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(scene);

            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartRewardAnimation_b__8_0_Private_Void_VirtualScene_0, this.Pointer, (void**)__params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// Wraps a native object that already exists at the given address without running any
        /// native constructor.
        /// </summary>
        public UISubscriptionRewardAnimation(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Wrapper for the native factory class nested in this view, typed over this view and the
        /// base VisualElement traits.
        /// </summary>
        public class UxmlFactory : global::JalmeTro.UI.UxmlViewFactory<global::JalmeTro.UI.UISubscriptionRewardAnimation, global::UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            [CallerCount(0)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.UI.UISubscriptionRewardAnimation.UxmlFactory>.NativeClassPtr))
            {




                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            public UxmlFactory(global::System.IntPtr pointer) : base(pointer)
            {
            }
            static UxmlFactory()
            {
                // The nested class is found by name under the outer class pointer, so this relies
                // on that outer pointer already being set.
                Il2CppClassPointerStore<global::JalmeTro.UI.UISubscriptionRewardAnimation.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::JalmeTro.UI.UISubscriptionRewardAnimation>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.UI.UISubscriptionRewardAnimation.UxmlFactory>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UISubscriptionRewardAnimation.UxmlFactory>.NativeClassPtr, 100679740);
            }
        }
        /// <summary>
        /// Runs once before the first use of the type; all later members read the handles stored
        /// here.
        /// </summary>
        static UISubscriptionRewardAnimation()
        {
            // The native lookup uses the assembly, namespace and class name strings given here,
            // which differ from the managed namespace, so these strings are what must match the
            // loaded runtime.
            Il2CppClassPointerStore<global::JalmeTro.UI.UISubscriptionRewardAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UISubscriptionRewardAnimation");
            // Runs the native class's static initialization before any field or method handle of
            // it is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.UI.UISubscriptionRewardAnimation>.NativeClassPtr);
            // Fields are resolved by their native names, while the methods below are resolved by
            // metadata token.
            NativeFieldInfoPtr__rewardAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UISubscriptionRewardAnimation>.NativeClassPtr, "_rewardAnimation");
            NativeFieldInfoPtr__iap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UISubscriptionRewardAnimation>.NativeClassPtr, "_iap");
            NativeFieldInfoPtr__amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UISubscriptionRewardAnimation>.NativeClassPtr, "_amount");
            NativeMethodInfoPtr_Instantiate_Public_Static_UISubscriptionRewardAnimation_IapItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UISubscriptionRewardAnimation>.NativeClassPtr, 100679731);
            NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UISubscriptionRewardAnimation>.NativeClassPtr, 100679732);
            NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UISubscriptionRewardAnimation>.NativeClassPtr, 100679733);
            NativeMethodInfoPtr_OnAnimationClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UISubscriptionRewardAnimation>.NativeClassPtr, 100679734);
            NativeMethodInfoPtr_StartRewardAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UISubscriptionRewardAnimation>.NativeClassPtr, 100679735);
            NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UISubscriptionRewardAnimation>.NativeClassPtr, 100679736);
            NativeMethodInfoPtr_SetUp_Private_Void_IapItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UISubscriptionRewardAnimation>.NativeClassPtr, 100679737);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UISubscriptionRewardAnimation>.NativeClassPtr, 100679738);
            NativeMethodInfoPtr__StartRewardAnimation_b__8_0_Private_Void_VirtualScene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UISubscriptionRewardAnimation>.NativeClassPtr, 100679739);
        }
    }
}
