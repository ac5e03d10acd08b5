/*
 * Wraps a native UI view class so managed code can reach its static settings, its three image
 * fields, its tween field and three of its methods. The static constructor resolves one class
 * handle and then, from that handle, field handles by name and method handles by token. Every
 * later member works through those cached handles. Method wrappers pack arguments into a pointer
 * array, call il2cpp_runtime_invoke and turn any native exception into a managed one. Field
 * accessors read or write memory at the object address plus the field offset, or go through the
 * static field API. A nested factory type follows the same pattern.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine.UIElements;
using JalmeTro.UI;

#nullable enable
namespace JalmeTro.UI
{
    /// <summary>
    /// Instances are thin handles over a native object; state lives on the native side and is
    /// reached only through the cached handles below.
    /// </summary>
    public class UIStoryPointsAnimation : global::JalmeTro.UI.UIView
    {
        /// <summary>
        /// Field handles, filled once by the static constructor; they pair with the static and
        /// instance properties further down.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AnimationDuration;
        private static readonly IntPtr NativeFieldInfoPtr_ExplosionDuration;
        private static readonly IntPtr NativeFieldInfoPtr_CollectionDuration;
        private static readonly IntPtr NativeFieldInfoPtr_DefaultEndTargetClass;
        private static readonly IntPtr NativeFieldInfoPtr__star1;
        private static readonly IntPtr NativeFieldInfoPtr__star2;
        private static readonly IntPtr NativeFieldInfoPtr__star3;
        private static readonly IntPtr NativeFieldInfoPtr__animation;
        /// <summary>
        /// Method handles for native calls; the token lookups in the static constructor fill them,
        /// and each wrapper passes one to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Static_Void_String_Vector2_Nullable_1_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetUp_Private_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlayAnimation_Private_Void_Vector2_Nullable_1_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDefaultEndTarget_Private_Static_VisualElement_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dismiss_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before first use of the type, so every handle is ready before any wrapper or
        /// property touches it.
        /// </summary>
        static UIStoryPointsAnimation()
        {
            // The class handle must be stored first, because every field and method lookup below
            // passes it as the owning class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIStoryPointsAnimation>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIStoryPointsAnimation");
            // Initializes the native class, so its static fields hold their values before the
            // static properties read them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIStoryPointsAnimation>.NativeClassPtr);
            // Fields are found by their native name string; a renamed native field would leave the
            // handle unresolved.
            NativeFieldInfoPtr_AnimationDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIStoryPointsAnimation>.NativeClassPtr, "AnimationDuration");
            NativeFieldInfoPtr_ExplosionDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIStoryPointsAnimation>.NativeClassPtr, "ExplosionDuration");
            NativeFieldInfoPtr_CollectionDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIStoryPointsAnimation>.NativeClassPtr, "CollectionDuration");
            NativeFieldInfoPtr_DefaultEndTargetClass = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIStoryPointsAnimation>.NativeClassPtr, "DefaultEndTargetClass");
            NativeFieldInfoPtr__star1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIStoryPointsAnimation>.NativeClassPtr, "_star1");
            NativeFieldInfoPtr__star2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIStoryPointsAnimation>.NativeClassPtr, "_star2");
            NativeFieldInfoPtr__star3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIStoryPointsAnimation>.NativeClassPtr, "_star3");
            NativeFieldInfoPtr__animation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIStoryPointsAnimation>.NativeClassPtr, "_animation");
            // Methods are resolved by metadata token rather than by name, so overloads with the
            // same name stay distinct.
            NativeMethodInfoPtr_Play_Public_Static_Void_String_Vector2_Nullable_1_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIStoryPointsAnimation>.NativeClassPtr, 100677481);
            NativeMethodInfoPtr_SetUp_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIStoryPointsAnimation>.NativeClassPtr, 100677482);
            NativeMethodInfoPtr_PlayAnimation_Private_Void_Vector2_Nullable_1_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIStoryPointsAnimation>.NativeClassPtr, 100677483);
            NativeMethodInfoPtr_GetDefaultEndTarget_Private_Static_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIStoryPointsAnimation>.NativeClassPtr, 100677484);
            NativeMethodInfoPtr_Dismiss_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIStoryPointsAnimation>.NativeClassPtr, 100677485);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIStoryPointsAnimation>.NativeClassPtr, 100677486);
        }

        /// <summary>
        /// Caller count: 0
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767745, XrefRangeEnd = 767752, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetUp(string iconUrl)
        {
            // The first pointer lookup's result is discarded; the invoke below fetches the pointer
            // again for the instance argument.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot suffices because the native method takes a single argument; the slot
            // lives only for this call.
            IntPtr* intPtr1 = stackalloc IntPtr[1];

            *(IntPtr*)intPtr1 = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(iconUrl);
            // The argument array holds the converted native string, and the instance pointer is
            // passed as the call target.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_Private_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, out IntPtr exc);
            // Any native exception captured in exc is rethrown here as a managed exception, so
            // code after the invoke runs only on success.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Caller count: 0
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767972, XrefRangeEnd = 767990, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::UnityEngine.UIElements.VisualElement GetDefaultEndTarget()
        {
            IntPtr* intPtr1 = default;
            // A static method gets a zero instance pointer and a default (null) argument array,
            // since it takes no parameters.
            IntPtr res = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefaultEndTarget_Private_Static_VisualElement_0, default(IntPtr), (void**)intPtr1, out IntPtr exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

            IntPtr intPtr2 = res;
            global::UnityEngine.UIElements.VisualElement endTarget;
            // A zero return maps to null; otherwise the object pool supplies the managed wrapper
            // for that native pointer.
            if (intPtr2 == IntPtr.Zero) endTarget = null;
            else endTarget = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(intPtr2);
            return endTarget;
        }

        /// <summary>
        /// Caller count: 0
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767990, XrefRangeEnd = 768003, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Dismiss()
        {
            // Takes no arguments, so the argument array stays default; only the instance pointer
            // and exception check matter.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr1 = default;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dismiss_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, out IntPtr exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Caller count: 0
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768003, XrefRangeEnd = 768007, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UIStoryPointsAnimation() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIStoryPointsAnimation>.NativeClassPtr))
        {
            // The chained constructor has already allocated a blank native object with
            // il2cpp_object_new; this body runs the native constructor on it.
            IntPtr* intPtr1 = default;
            // Without this call the native object would exist with only allocation-time defaults
            // and none of the native constructor's setup.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, out IntPtr exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object by pointer without running any native constructor; the
        /// pool and the allocating constructor both reach the native object through this.
        /// </summary>
        public UIStoryPointsAnimation(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Read-only from managed code: the getter copies the native static value into a local
        /// through its field handle.
        /// </summary>
        public static unsafe float AnimationDuration
        {
            get
            {
                float value;
                // The native runtime writes the float straight into the address of the local, so
                // no conversion is needed for a plain float.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimationDuration, (void*)&value);
                return value;
            }
        }

        public static unsafe float ExplosionDuration
        {
            get
            {
                float value;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExplosionDuration, (void*)&value);
                return value;
            }
        }

        public static unsafe float CollectionDuration
        {
            get
            {
                float value;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CollectionDuration, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// The static field stores a native string pointer, so both accessors convert between
        /// managed and native strings.
        /// </summary>
        public static unsafe string DefaultEndTargetClass
        {
            get
            {
                IntPtr value;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultEndTargetClass, (void*)&value);
                // The stored native pointer is turned into a managed string on every read;
                // repeated reads each convert again.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // The managed value is converted to a native string first, and that pointer is
                // what the set call receives.
                IntPtr Il2CppPtr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultEndTargetClass, (void*)Il2CppPtr);
            }
        }

        /// <summary>
        /// Reads and writes an object reference at a fixed offset inside the native object; _star2
        /// and _star3 repeat the same pattern with their own field handles.
        /// </summary>
        public unsafe global::JalmeTro.UI.UIImage _star1
        {
            get
            {
                // The address is the object pointer plus the field offset; for example, with the
                // object at P and an offset of 0x18, the getter reads one pointer-sized value at
                // P+0x18.
                IntPtr value = *(IntPtr*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__star1)).ToPointer();
                global::JalmeTro.UI.UIImage _star1;
                if (value == IntPtr.Zero) _star1 = null;
                else _star1 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIImage>(value);
                return _star1;
            }
            set
            {
                IntPtr IL2CPP_1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store, so
                // the native garbage collector is notified of the new reference.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP_1, (IntPtr)((byte*)(IL2CPP_1) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__star1)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset-based access as _star1, bound to the second image field handle.
        /// </summary>
        public unsafe global::JalmeTro.UI.UIImage _star2
        {
            get
            {
                IntPtr value = *(IntPtr*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__star2)).ToPointer();
                global::JalmeTro.UI.UIImage _star2;
                if (value == IntPtr.Zero) _star2 = null;
                else _star2 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIImage>(value);
                return _star2;
            }
            set
            {
                IntPtr IL2CPP_1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP_1, (IntPtr)((byte*)(IL2CPP_1) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__star2)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset-based access as _star1, bound to the third image field handle.
        /// </summary>
        public unsafe global::JalmeTro.UI.UIImage _star3
        {
            get
            {
                IntPtr value = *(IntPtr*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__star3)).ToPointer();
                global::JalmeTro.UI.UIImage _star3;
                if (value == IntPtr.Zero) _star3 = null;
                else _star3 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIImage>(value);
                return _star3;
            }
            set
            {
                IntPtr IL2CPP_1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP_1, (IntPtr)((byte*)(IL2CPP_1) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__star3)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Getter only; the field holds a nullable tween value stored inline in the object, not a
        /// reference.
        /// </summary>
        public unsafe global::Il2CppSystem.Nullable<global::Il2CppCaltaNia.Tweening.Tween> _animation
        {
            get
            {
                // This is the address of the inline value itself, not a pointer read from it; the
                // box call below takes that address directly.
                IntPtr ptrField = ((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animation));
                // The value at the field address is boxed with the Nullable class handle, and the
                // result is wrapped for managed use.
                return new global::Il2CppSystem.Nullable<global::Il2CppCaltaNia.Tweening.Tween>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Nullable<global::Il2CppCaltaNia.Tweening.Tween>>.NativeClassPtr, ptrField));
            }
        }

        /// <summary>
        /// A nested factory type, generic over this view and VisualElement.UxmlTraits, so the UI
        /// system can create the view from a UXML element.
        /// </summary>
        public class UxmlFactory : global::JalmeTro.UI.UxmlViewFactory<UIStoryPointsAnimation, global::UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Resolves the nested type's handle first, then initializes that class, then looks up
            /// its constructor, in the same order as the outer class.
            /// </summary>
            static UxmlFactory()
            {
                // The nested type is found by name inside the outer class handle, so it depends on
                // that handle already being stored.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIStoryPointsAnimation.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIStoryPointsAnimation>.NativeClassPtr, "UxmlFactory");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIStoryPointsAnimation.UxmlFactory>.NativeClassPtr);
                // Only the constructor is resolved, because the factory exposes no other native
                // members here.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIStoryPointsAnimation.UxmlFactory>.NativeClassPtr, 100677487);
            }

            /// <summary>
            /// Caller count: 0
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767722, XrefRangeEnd = 767727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe UxmlFactory() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIStoryPointsAnimation.UxmlFactory>.NativeClassPtr))
            {
                // The constructor takes no parameters, so a default argument pointer is passed.
                IntPtr* intPtr1 = default;
                // Runs the native factory constructor on the object that the chained constructor
                // just allocated.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, out IntPtr exc);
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

}
#nullable restore
