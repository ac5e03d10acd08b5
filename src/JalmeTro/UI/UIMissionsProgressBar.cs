/*
 * Wraps a native IL2CPP UI view object that draws a progress bar with notch elements, so managed
 * code can read its fields and call its methods. The static constructor finds the native class and
 * the field and method handles; every accessor below depends on these. Field properties read or
 * write memory at the native object's address plus the field's offset. Method wrappers pass calls
 * through il2cpp_runtime_invoke and turn any native exception into a managed one. A nested factory
 * type lets UXML markup create the view.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppCaltaNia.Tweening;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
    public class UIMissionsProgressBar : UIView
    {
        /// <summary>
        /// Wraps an existing native object pointer and runs no native constructor. The object pool
        /// uses it to make proxies, and the parameterless constructor below chains to it after
        /// allocating.
        /// </summary>
        public UIMissionsProgressBar(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each of these handles stays IntPtr.Zero until the static constructor fills it in.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_UssMissionsProgressBarNotch;

        private static readonly IntPtr NativeFieldInfoPtr__notches;

        private static readonly IntPtr NativeFieldInfoPtr__progressTween;

        private static readonly IntPtr NativeFieldInfoPtr__progress;

        private static readonly IntPtr NativeMethodInfoPtr_get_Notches_Public_get_List_1_VisualElement_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentProgressPercent_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateNumberOfIntervals_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateProgress_Public_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UIMissionsProgressBar()
        {
            // Finds the class by assembly, namespace and name, then runs its native static
            // initializer so that static field reads below see initialized values.
            Il2CppClassPointerStore<UIMissionsProgressBar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIMissionsProgressBar");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMissionsProgressBar>.NativeClassPtr);
            UIMissionsProgressBar.NativeFieldInfoPtr_UssMissionsProgressBarNotch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionsProgressBar>.NativeClassPtr, "UssMissionsProgressBarNotch");
            UIMissionsProgressBar.NativeFieldInfoPtr__notches = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionsProgressBar>.NativeClassPtr, "_notches");
            UIMissionsProgressBar.NativeFieldInfoPtr__progressTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionsProgressBar>.NativeClassPtr, "_progressTween");
            UIMissionsProgressBar.NativeFieldInfoPtr__progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionsProgressBar>.NativeClassPtr, "_progress");
            // Fields are found by name but methods by metadata token, so these numbers must match
            // the loaded assembly's metadata exactly.
            UIMissionsProgressBar.NativeMethodInfoPtr_get_Notches_Public_get_List_1_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsProgressBar>.NativeClassPtr, 100671521);
            UIMissionsProgressBar.NativeMethodInfoPtr_get_CurrentProgressPercent_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsProgressBar>.NativeClassPtr, 100671522);
            UIMissionsProgressBar.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsProgressBar>.NativeClassPtr, 100671523);
            UIMissionsProgressBar.NativeMethodInfoPtr_UpdateNumberOfIntervals_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsProgressBar>.NativeClassPtr, 100671524);
            UIMissionsProgressBar.NativeMethodInfoPtr_UpdateProgress_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsProgressBar>.NativeClassPtr, 100671525);
            UIMissionsProgressBar.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsProgressBar>.NativeClassPtr, 100671526);
        }

        public static unsafe string UssMissionsProgressBarNotch
        {
            get
            {
                IntPtr value;
                // The static field holds a native string pointer, which is copied into the local
                // and then turned into a managed string, a new one on each read.
                IL2CPP.il2cpp_field_static_get_value(UIMissionsProgressBar.NativeFieldInfoPtr_UssMissionsProgressBarNotch, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Turns the managed string into a native string and stores its pointer in the
                // static field.
                IL2CPP.il2cpp_field_static_set_value(UIMissionsProgressBar.NativeFieldInfoPtr_UssMissionsProgressBarNotch, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe VisualElement _notches
        {
            get
            {
                // The field's address is the native object's base plus the offset from the field
                // handle. Il2CppObjectBaseToPtrNotNull rejects a proxy that has no native pointer.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMissionsProgressBar.NativeFieldInfoPtr__notches);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // A zero pointer maps to null. Otherwise the pool returns a proxy for the
                // referenced native object.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr2);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMissionsProgressBar.NativeFieldInfoPtr__notches);
                // The store goes through the GC write barrier so the IL2CPP collector records the
                // new reference. A plain pointer write could leave it unseen.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Nullable<Tween> _progressTween
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMissionsProgressBar.NativeFieldInfoPtr__progressTween);
                // Nullable<Tween> is a value type stored inline, so the getter boxes the bytes at
                // the field's address into a native object and wraps that. There is no setter.
                return new Il2CppSystem.Nullable<Tween>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Tween>>.NativeClassPtr, ptr));
            }
        }

        public unsafe VisualElement _progress
        {
            get
            {
                // Uses the same offset-and-dereference pattern as _notches, with the same null
                // mapping.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMissionsProgressBar.NativeFieldInfoPtr__progress);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr2);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMissionsProgressBar.NativeFieldInfoPtr__progress);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<VisualElement> Notches
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696746, XrefRangeEnd = 696755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // This first call only checks that a native pointer exists. The second call passes
                // that pointer to invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Calls the native getter with a null argument array. A thrown native exception
                // comes back through intPtr, and RaiseExceptionIfNecessary rethrows it before the
                // result is used.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMissionsProgressBar.NativeMethodInfoPtr_get_Notches_Public_get_List_1_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero result becomes null rather than a proxy around an empty pointer.
                return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<VisualElement>>(intPtr2) : null;
            }
        }

        public unsafe float CurrentProgressPercent
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 696764, RefRangeEnd = 696767, XrefRangeStart = 696755, XrefRangeEnd = 696764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The float result comes back as a boxed native object.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMissionsProgressBar.NativeMethodInfoPtr_get_CurrentProgressPercent_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox returns a pointer to the boxed payload, which is read
                // directly as a float.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696767, XrefRangeEnd = 696779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnDispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Looks up the override through the object's runtime type before invoking. A native
            // subclass that overrides OnDispose therefore runs its own version, not this class's.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMissionsProgressBar.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696816, XrefRangeEnd = 696820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIMissionsProgressBar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMissionsProgressBar>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The native constructor runs after the proxy is bound to its pointer, so a native
            // exception thrown here leaves an allocated but unconstructed object.
            IL2CPP.il2cpp_runtime_invoke(UIMissionsProgressBar.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Lets UXML markup create UIMissionsProgressBar elements using the standard VisualElement
        /// attribute traits.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UIMissionsProgressBar, VisualElement.UxmlTraits>
        {
            public UxmlFactory(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static UxmlFactory()
            {
                // Resolves the nested class through the parent's class pointer, so that pointer
                // must already be set when this runs.
                Il2CppClassPointerStore<UIMissionsProgressBar.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMissionsProgressBar>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMissionsProgressBar.UxmlFactory>.NativeClassPtr);
                // The factory's constructor is also found by metadata token and must match the
                // loaded assembly.
                UIMissionsProgressBar.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsProgressBar.UxmlFactory>.NativeClassPtr, 100671527);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696743, XrefRangeEnd = 696746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMissionsProgressBar.UxmlFactory>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(UIMissionsProgressBar.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // A native constructor failure is rethrown here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
    }
}
