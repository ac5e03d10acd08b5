/*
 * Wraps a native UI Toolkit element that lives in the IL2CPP runtime, keeping no per-instance
 * managed state. Every property, constructor and method reaches into the native object behind it.
 * The static constructor resolves the native class, its fields by name and its methods by metadata
 * token once. The wrappers below then use those cached pointers, invoking methods through
 * il2cpp_runtime_invoke and reading or writing fields at their native offsets. Native object
 * pointers come back as pooled managed wrappers, with a zero pointer mapped to null. The nested
 * factory and traits types let UXML markup create the element.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCaltaNia.Tweening;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
    /// <summary>
    /// Managed handle for one native element instance. Identity and data belong to the native
    /// object, so two handles for the same pointer observe the same fields.
    /// </summary>
    public class UITimedDelayButton : VisualElement
    {
        static UITimedDelayButton()
        {
            // The class pointer must be stored first, because every field and method lookup that
            // follows takes it as input.
            Il2CppClassPointerStore<UITimedDelayButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UITimedDelayButton");
            // Runs the native class initializer so static fields such as DefaultDelay and
            // UssButtonTimedClass hold their initialized values before the first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITimedDelayButton>.NativeClassPtr);
            // Fields are resolved by name, so a later offset or static read only works if the
            // native class declares a field with exactly this name.
            UITimedDelayButton.NativeFieldInfoPtr_UssButtonTimedClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITimedDelayButton>.NativeClassPtr, "UssButtonTimedClass");
            UITimedDelayButton.NativeFieldInfoPtr_DefaultDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITimedDelayButton>.NativeClassPtr, "DefaultDelay");
            UITimedDelayButton.NativeFieldInfoPtr__content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITimedDelayButton>.NativeClassPtr, "_content");
            UITimedDelayButton.NativeFieldInfoPtr__fillContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITimedDelayButton>.NativeClassPtr, "_fillContent");
            UITimedDelayButton.NativeFieldInfoPtr__fillTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITimedDelayButton>.NativeClassPtr, "_fillTween");
            // Methods are resolved by metadata token rather than by name. Each wrapper then
            // invokes the pointer cached here without repeating the lookup.
            UITimedDelayButton.NativeMethodInfoPtr_get_contentContainer_Public_Virtual_get_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITimedDelayButton>.NativeClassPtr, 100678029);
            UITimedDelayButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITimedDelayButton>.NativeClassPtr, 100678030);
            UITimedDelayButton.NativeMethodInfoPtr__ctor_Public_Void_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITimedDelayButton>.NativeClassPtr, 100678031);
            UITimedDelayButton.NativeMethodInfoPtr_EnableInteraction_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITimedDelayButton>.NativeClassPtr, 100678032);
            UITimedDelayButton.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITimedDelayButton>.NativeClassPtr, 100678033);
            UITimedDelayButton.NativeMethodInfoPtr_FromImageClass_Public_Static_UITimedDelayButton_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITimedDelayButton>.NativeClassPtr, 100678034);
            UITimedDelayButton.NativeMethodInfoPtr___ctor_b__9_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITimedDelayButton>.NativeClassPtr, 100678035);
        }

        public override unsafe VisualElement contentContainer
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // The method is looked up on the object's own native vtable before the call, so a
                // native subclass override of contentContainer runs instead of this class's
                // version. There are no arguments, so the argument array is null.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UITimedDelayButton.NativeMethodInfoPtr_get_contentContainer_Public_Virtual_get_VisualElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                // The out value is a native exception pointer; when it is non-zero this rethrows
                // it as a managed exception, so the result below is only used after a clean call.
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr intPtr2 = intPtr;
                VisualElement visualElement;
                // A zero native pointer becomes null instead of a wrapper; otherwise the pool
                // returns a managed wrapper for that native element.
                if (intPtr == (IntPtr)0)
                {
                    visualElement = null;
                }
                else
                {
                    visualElement = Il2CppObjectPool.Get<VisualElement>(intPtr2);
                }
                return visualElement;
            }
        }

        /// <summary>
        /// Two steps happen here: il2cpp_object_new allocates an uninitialized native object and
        /// hands its pointer to the IntPtr constructor, then the body runs the native parameterless
        /// constructor on it. Skipping the second step would leave the native fields at their
        /// zeroed defaults.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 262900, RefRangeEnd = 262902, XrefRangeStart = 262848, XrefRangeEnd = 262900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UITimedDelayButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITimedDelayButton>.NativeClassPtr))
        {
            IntPtr num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITimedDelayButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262916, XrefRangeEnd = 262920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Unlike contentContainer, this calls the cached method pointer directly, so no native
            // override is looked up.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITimedDelayButton.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262920, XrefRangeEnd = 262930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe UITimedDelayButton FromImageClass(string imageClass)
        {
            IntPtr num;
            // A single-slot argument array on the stack carries the one string parameter,
            // converted to a native string first.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(imageClass);
            // IntPtr.Zero is passed as the instance because the native method is static.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITimedDelayButton.NativeMethodInfoPtr_FromImageClass_Public_Static_UITimedDelayButton_String_0, IntPtr.Zero, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr2 = intPtr;
            UITimedDelayButton uitimedDelayButton;
            // A null native result is returned as null, so callers must check before using the
            // button.
            if (intPtr == (IntPtr)0)
            {
                uitimedDelayButton = null;
            }
            else
            {
                uitimedDelayButton = Il2CppObjectPool.Get<UITimedDelayButton>(intPtr2);
            }
            return uitimedDelayButton;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262930, XrefRangeEnd = 262934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __ctor_b__9_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Invokes the native method of this name on this instance with no arguments. Any
            // native exception is rethrown by the next line.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITimedDelayButton.NativeMethodInfoPtr___ctor_b__9_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        public UITimedDelayButton(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe static string UssButtonTimedClass
        {
            get
            {
                IntPtr intPtr;
                // The static field holds a native string pointer, copied into a local and then
                // converted to a managed string on each read, so every get yields a fresh managed
                // string.
                IL2CPP.il2cpp_field_static_get_value(UITimedDelayButton.NativeFieldInfoPtr_UssButtonTimedClass, &intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // The managed value is converted to a new native string before being stored in the
                // static field.
                IL2CPP.il2cpp_field_static_set_value(UITimedDelayButton.NativeFieldInfoPtr_UssButtonTimedClass, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read-only from managed code: only a getter is exposed for this native static float.
        /// </summary>
        public unsafe static float DefaultDelay
        {
            get
            {
                float num;
                // The float is copied straight from the static field's storage into the local.
                IL2CPP.il2cpp_field_static_get_value(UITimedDelayButton.NativeFieldInfoPtr_DefaultDelay, &num);
                return num;
            }
        }

        public unsafe VisualElement _content
        {
            get
            {
                // The field's address is the native object's base pointer plus the field offset
                // reported by the runtime. The reference stored there is read as a raw pointer.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITimedDelayButton.NativeFieldInfoPtr__content));
                IntPtr intPtr = *(IntPtr*)ptr;
                VisualElement visualElement;
                if (intPtr == (IntPtr)0)
                {
                    visualElement = null;
                }
                else
                {
                    visualElement = Il2CppObjectPool.Get<VisualElement>(intPtr);
                }
                return visualElement;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference writes go through the runtime's write barrier so the native garbage
                // collector sees the new reference. A null value is passed through as a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITimedDelayButton.NativeFieldInfoPtr__content)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe VisualElement _fillContent
        {
            get
            {
                // Same offset-based read as _content, applied to the fill element's field.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITimedDelayButton.NativeFieldInfoPtr__fillContent));
                IntPtr intPtr = *(IntPtr*)ptr;
                VisualElement visualElement;
                if (intPtr == (IntPtr)0)
                {
                    visualElement = null;
                }
                else
                {
                    visualElement = Il2CppObjectPool.Get<VisualElement>(intPtr);
                }
                return visualElement;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored with the write barrier for the same reason as _content.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITimedDelayButton.NativeFieldInfoPtr__fillContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Tween _fillTween
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITimedDelayButton.NativeFieldInfoPtr__fillTween));
                // The tween is a value type, so the getter returns a copy of the bytes at the
                // field offset. Changing that copy does not touch the native field unless it is
                // written back through the setter.
                return *(Tween*)ptr;
            }
            // Written by a plain memory copy at the field offset, unlike the two reference fields,
            // which go through il2cpp_gc_wbarrier_set_field.
            set
            {
                *(Tween*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITimedDelayButton.NativeFieldInfoPtr__fillTween)) = value;
            }
        }

        /// <summary>
        /// Filled once by the static constructor. The accessors above pass these handles to the
        /// runtime to get offsets or static storage.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_UssButtonTimedClass;

        private static readonly IntPtr NativeFieldInfoPtr_DefaultDelay;

        private static readonly IntPtr NativeFieldInfoPtr__content;

        private static readonly IntPtr NativeFieldInfoPtr__fillContent;

        private static readonly IntPtr NativeFieldInfoPtr__fillTween;

        /// <summary>
        /// Method handles, also filled once by the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_contentContainer_Public_Virtual_get_VisualElement_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LocalizedString_0;

        private static readonly IntPtr NativeMethodInfoPtr_EnableInteraction_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_FromImageClass_Public_Static_UITimedDelayButton_String_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__9_0_Private_Void_0;

        /// <summary>
        /// Lets UI Toolkit instantiate this element from UXML by pairing it with the traits type
        /// below.
        /// </summary>
        public class UxmlFactory : UxmlFactory<UITimedDelayButton, UITimedDelayButton.UxmlTraits>
        {
            static UxmlFactory()
            {
                // The nested native type is found through the outer class pointer, so that pointer
                // must already be resolved.
                Il2CppClassPointerStore<UITimedDelayButton.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITimedDelayButton>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITimedDelayButton.UxmlFactory>.NativeClassPtr);
                UITimedDelayButton.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITimedDelayButton.UxmlFactory>.NativeClassPtr, 100678036);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262841, XrefRangeEnd = 262844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITimedDelayButton.UxmlFactory>.NativeClassPtr))
            {
                IntPtr num;
                // Runs the native factory constructor on the object just allocated by
                // il2cpp_object_new.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITimedDelayButton.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            public UxmlFactory(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// Holds the UXML attribute handling for the element. Its native constructor is reached the
        /// same way as the factory's.
        /// </summary>
        public class UxmlTraits : VisualElement.UxmlTraits
        {
            static UxmlTraits()
            {
                // Like the factory, it is resolved as a nested type of the outer native class and
                // then initialized before its constructor token is looked up.
                Il2CppClassPointerStore<UITimedDelayButton.UxmlTraits>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITimedDelayButton>.NativeClassPtr, "UxmlTraits");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITimedDelayButton.UxmlTraits>.NativeClassPtr);
                UITimedDelayButton.UxmlTraits.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITimedDelayButton.UxmlTraits>.NativeClassPtr, 100678037);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262844, XrefRangeEnd = 262848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlTraits() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITimedDelayButton.UxmlTraits>.NativeClassPtr))
            {
                IntPtr num;
                // Initializes the newly allocated native traits object. A native exception here
                // surfaces as a managed one on the next line.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITimedDelayButton.UxmlTraits.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            public UxmlTraits(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
