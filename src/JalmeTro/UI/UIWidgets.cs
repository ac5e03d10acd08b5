/*
 * Exposes a native UI view class to managed code as a thin proxy: each property and method
 * forwards to the matching field or method of the native object that this wrapper points at. The
 * static constructor resolves the native class, then each field descriptor by name and each method
 * descriptor by metadata token, and the members below depend on those descriptors being set.
 * Instance fields are read and written in place at their native byte offsets, and reference
 * results come back through Il2CppObjectPool with a zero pointer mapped to null. Method calls go
 * through il2cpp_runtime_invoke, and any native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
    /// <summary>
    /// An instance holds no view state of its own, only the native pointer passed to the UIView
    /// base, so reads and writes go straight to the native object and two wrappers around the same
    /// pointer see the same state.
    /// </summary>
    public class UIWidgets : UIView
    {
        /// <summary>
        /// String backed by a native static field; each get converts the native string into a
        /// managed string, and each set converts the managed string into a newly allocated native
        /// string.
        /// </summary>
        public static unsafe string UssWidgets
        {
            get
            {
                IntPtr intPtr;
                // il2cpp_field_static_get_value copies the field's raw value, the native string
                // pointer, into the local, which is why the local's address is passed.
                IL2CPP.il2cpp_field_static_get_value(UIWidgets.NativeFieldInfoPtr_UssWidgets, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UIWidgets.NativeFieldInfoPtr_UssWidgets, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same get and set path as UssWidgets, over the second static string field.
        /// </summary>
        public static unsafe string UssWidgetsHidden
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(UIWidgets.NativeFieldInfoPtr_UssWidgetsHidden, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UIWidgets.NativeFieldInfoPtr_UssWidgetsHidden, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reference field read and written in place inside the native object; nothing is cached on
        /// the managed side, so each get reflects the native field's current value.
        /// </summary>
        public unsafe VisualElement _leftWidgetsContainer
        {
            get
            {
                // The field's location is the object's base address plus the byte offset the
                // runtime reports for its descriptor; with an offset of 40 bytes, the pointer
                // stored at object+40 is read.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgets.NativeFieldInfoPtr__leftWidgetsContainer));
                IntPtr pointer = *(IntPtr*)intPtr;
                VisualElement result;
                // A zero pointer means the native field holds no object and maps to null, so
                // callers must handle null; any other pointer is wrapped through Il2CppObjectPool.
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<VisualElement>(pointer);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a plain pointer write,
                // so the native collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWidgets.NativeFieldInfoPtr__leftWidgetsContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same in-place access as _leftWidgetsContainer, for the right-hand container field.
        /// </summary>
        public unsafe VisualElement _rightWidgetsContainer
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgets.NativeFieldInfoPtr__rightWidgetsContainer));
                IntPtr pointer = *(IntPtr*)intPtr;
                VisualElement result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<VisualElement>(pointer);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWidgets.NativeFieldInfoPtr__rightWidgetsContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same in-place access as the other container fields, for the overlay container.
        /// </summary>
        public unsafe VisualElement _overlayWidgetsContainer
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgets.NativeFieldInfoPtr__overlayWidgetsContainer));
                IntPtr pointer = *(IntPtr*)intPtr;
                VisualElement result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<VisualElement>(pointer);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWidgets.NativeFieldInfoPtr__overlayWidgetsContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns the native array wrapped as Il2CppReferenceArray; element reads and writes
        /// through that wrapper touch the native array itself, while this setter replaces the array
        /// reference the native object holds.
        /// </summary>
        public unsafe Il2CppReferenceArray<IWidget> _widgets
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgets.NativeFieldInfoPtr__widgets));
                IntPtr pointer = *(IntPtr*)intPtr;
                Il2CppReferenceArray<IWidget> result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<IWidget>>(pointer);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWidgets.NativeFieldInfoPtr__widgets)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the provider field directly; assigning it through this setter only stores the
        /// reference and runs none of the native logic behind Bind(IWidgetsProvider).
        /// </summary>
        public unsafe IWidgetsProvider _provider
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgets.NativeFieldInfoPtr__provider));
                IntPtr pointer = *(IntPtr*)intPtr;
                IWidgetsProvider result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<IWidgetsProvider>(pointer);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWidgets.NativeFieldInfoPtr__provider)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same in-place access for the INewUserJourneyManager field; the setter only stores the
        /// reference and calls no native method.
        /// </summary>
        public unsafe INewUserJourneyManager _newUserJourneyManager
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgets.NativeFieldInfoPtr__newUserJourneyManager));
                IntPtr pointer = *(IntPtr*)intPtr;
                INewUserJourneyManager result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<INewUserJourneyManager>(pointer);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWidgets.NativeFieldInfoPtr__newUserJourneyManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Overrides the base Bind by looking up the method on the object's runtime class before
        /// invoking it, so a native override in a subclass runs rather than this class's method; it
        /// takes no arguments, hence the null argument array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817813, XrefRangeEnd = 817832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Bind()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // Turns the exception pointer filled in by the invoke into a managed exception; when
            // the pointer is zero nothing is thrown.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Overload with a provider argument; unlike Bind(), it invokes its method descriptor as
        /// resolved, with no lookup on the runtime class.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 817852, RefRangeEnd = 817855, XrefRangeStart = 817832, XrefRangeEnd = 817852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Bind(IWidgetsProvider provider)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native invoke expects an array of argument pointers; one slot on the stack holds
            // the single reference argument for the length of the call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(provider);
            IntPtr exc;
            // The target is this object's native pointer and the argument array is the one-slot
            // buffer filled above.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bind_Public_Void_IWidgetsProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Dispatched like Bind(): the method is looked up on the object's runtime class so the
        /// most derived native implementation of the dispose step runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817855, XrefRangeEnd = 817877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnDispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The parameter is an Il2CppSystem enumerable, not a System one, because only its native
        /// pointer is passed to the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817877, XrefRangeEnd = 817906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateWidgets(Il2CppSystem.Collections.Generic.IEnumerable<IWidget> widgets)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One argument slot for the widget sequence, filled the same way as in
            // Bind(IWidgetsProvider).
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(widgets);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateWidgets_Private_Void_IEnumerable_1_IWidget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes a native reference array of widgets and returns nothing, so any effect is on
        /// native state.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 817916, RefRangeEnd = 817920, XrefRangeStart = 817906, XrefRangeEnd = 817916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PopulateHudHeads(Il2CppReferenceArray<IWidget> widgets)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(widgets);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopulateHudHeads_Private_Void_Il2CppReferenceArray_1_IWidget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the VisualElement the native method yields for the widget, or null when it
        /// yields a zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 817942, RefRangeEnd = 817943, XrefRangeStart = 817920, XrefRangeEnd = 817942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe VisualElement GetHudHead(IWidget widget)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(widget);
            IntPtr exc;
            // For a method with a reference return type, the invoke result is the returned
            // object's pointer, so it is wrapped directly rather than unboxed.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHudHead_Private_VisualElement_IWidget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = value;
            VisualElement result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<VisualElement>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Same call-and-wrap path as GetHudHead, but takes an AbstractWidget and calls a separate
        /// native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817966, XrefRangeEnd = 817974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe VisualElement GetDefaultHudHead(AbstractWidget widget)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(widget);
            IntPtr exc;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefaultHudHead_Private_VisualElement_AbstractWidget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = value;
            VisualElement result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<VisualElement>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Overloads are chosen at compile time by the argument's static type: a variable typed
        /// IWidget reaches this native method, while one typed IPositionedWidget reaches the next
        /// overload, even when both refer to the same object.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 817979, RefRangeEnd = 817980, XrefRangeStart = 817974, XrefRangeEnd = 817979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe VisualElement GetContainer(IWidget widget)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(widget);
            IntPtr exc;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetContainer_Private_VisualElement_IWidget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = value;
            VisualElement result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<VisualElement>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Counterpart for IPositionedWidget, bound to its own method descriptor resolved in the
        /// static constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817980, XrefRangeEnd = 817983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe VisualElement GetContainer(IPositionedWidget widget)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(widget);
            IntPtr exc;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetContainer_Private_VisualElement_IPositionedWidget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = value;
            VisualElement result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<VisualElement>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Returns the native provider for the widget wrapped as IHudHeadProvider.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817983, XrefRangeEnd = 818000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IHudHeadProvider GetProvider(AbstractWidget widget)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(widget);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetProvider_Private_IHudHeadProvider_AbstractWidget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            IHudHeadProvider result;
            // The zero check is made on the raw result before wrapping, so a missing provider
            // comes back as null instead of a wrapper around address zero.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IHudHeadProvider>(intPtr2);
            }
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818032, XrefRangeEnd = 818036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIWidgets() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWidgets>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once before any member of this class is used and fills every descriptor the
        /// wrappers read, so each property and method depends on its name or token resolving here.
        /// </summary>
        static UIWidgets()
        {
            // Looks up the native class by assembly file, namespace and class name, and stores it
            // per wrapper type so the nested types and the object pool can reach it.
            Il2CppClassPointerStore<UIWidgets>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIWidgets");
            // The native class is initialised before any lookup, so its static fields hold their
            // native initial values before UssWidgets or UssWidgetsHidden can read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWidgets>.NativeClassPtr);
            // Field descriptors are looked up by native name; the getters and setters ask the
            // runtime for the byte offset of these descriptors on every access.
            UIWidgets.NativeFieldInfoPtr_UssWidgets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgets>.NativeClassPtr, "UssWidgets");
            UIWidgets.NativeFieldInfoPtr_UssWidgetsHidden = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgets>.NativeClassPtr, "UssWidgetsHidden");
            UIWidgets.NativeFieldInfoPtr__leftWidgetsContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgets>.NativeClassPtr, "_leftWidgetsContainer");
            UIWidgets.NativeFieldInfoPtr__rightWidgetsContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgets>.NativeClassPtr, "_rightWidgetsContainer");
            UIWidgets.NativeFieldInfoPtr__overlayWidgetsContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgets>.NativeClassPtr, "_overlayWidgetsContainer");
            UIWidgets.NativeFieldInfoPtr__widgets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgets>.NativeClassPtr, "_widgets");
            UIWidgets.NativeFieldInfoPtr__provider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgets>.NativeClassPtr, "_provider");
            UIWidgets.NativeFieldInfoPtr__newUserJourneyManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgets>.NativeClassPtr, "_newUserJourneyManager");
            // Method descriptors are resolved by metadata token rather than by name, which keeps
            // the two Bind methods and the two GetContainer overloads apart.
            UIWidgets.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgets>.NativeClassPtr, 100681631);
            UIWidgets.NativeMethodInfoPtr_Bind_Public_Void_IWidgetsProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgets>.NativeClassPtr, 100681632);
            UIWidgets.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgets>.NativeClassPtr, 100681633);
            UIWidgets.NativeMethodInfoPtr_UpdateWidgets_Private_Void_IEnumerable_1_IWidget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgets>.NativeClassPtr, 100681634);
            UIWidgets.NativeMethodInfoPtr_PopulateHudHeads_Private_Void_Il2CppReferenceArray_1_IWidget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgets>.NativeClassPtr, 100681635);
            UIWidgets.NativeMethodInfoPtr_GetHudHead_Private_VisualElement_IWidget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgets>.NativeClassPtr, 100681636);
            UIWidgets.NativeMethodInfoPtr_GetStaticWidgetPosition_Private_Vector2_Rect_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgets>.NativeClassPtr, 100681637);
            UIWidgets.NativeMethodInfoPtr_OnStaticHudHeadSizeChanged_Private_Void_Rect_VisualElement_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgets>.NativeClassPtr, 100681638);
            UIWidgets.NativeMethodInfoPtr_GetDefaultHudHead_Private_VisualElement_AbstractWidget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgets>.NativeClassPtr, 100681639);
            UIWidgets.NativeMethodInfoPtr_GetContainer_Private_VisualElement_IWidget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgets>.NativeClassPtr, 100681640);
            UIWidgets.NativeMethodInfoPtr_GetContainer_Private_VisualElement_IPositionedWidget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgets>.NativeClassPtr, 100681641);
            UIWidgets.NativeMethodInfoPtr_GetProvider_Private_IHudHeadProvider_AbstractWidget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgets>.NativeClassPtr, 100681642);
            UIWidgets.NativeMethodInfoPtr_OnNewUserJourneyStateChanged_Private_Void_NewUserJourneyStateChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgets>.NativeClassPtr, 100681643);
            UIWidgets.NativeMethodInfoPtr_OnSeasonPhoneShow_Private_Void_SeasonPhoneShow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgets>.NativeClassPtr, 100681644);
            UIWidgets.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgets>.NativeClassPtr, 100681645);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running its native
        /// constructor; Il2CppObjectPool uses such a constructor to build wrappers for pointers
        /// read from fields and return values.
        /// </summary>
        public UIWidgets(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Descriptor for the native static string field, set once in the static constructor and
        /// read by both accessors of UssWidgets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_UssWidgets;

        private static readonly IntPtr NativeFieldInfoPtr_UssWidgetsHidden;

        private static readonly IntPtr NativeFieldInfoPtr__leftWidgetsContainer;

        private static readonly IntPtr NativeFieldInfoPtr__rightWidgetsContainer;

        private static readonly IntPtr NativeFieldInfoPtr__overlayWidgetsContainer;

        private static readonly IntPtr NativeFieldInfoPtr__widgets;

        private static readonly IntPtr NativeFieldInfoPtr__provider;

        private static readonly IntPtr NativeFieldInfoPtr__newUserJourneyManager;

        /// <summary>
        /// Descriptor passed to the runtime-class lookup in Bind(); the lookup is repeated on every
        /// call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_Void_IWidgetsProvider_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateWidgets_Private_Void_IEnumerable_1_IWidget_0;

        private static readonly IntPtr NativeMethodInfoPtr_PopulateHudHeads_Private_Void_Il2CppReferenceArray_1_IWidget_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHudHead_Private_VisualElement_IWidget_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetStaticWidgetPosition_Private_Vector2_Rect_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnStaticHudHeadSizeChanged_Private_Void_Rect_VisualElement_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDefaultHudHead_Private_VisualElement_AbstractWidget_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetContainer_Private_VisualElement_IWidget_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetContainer_Private_VisualElement_IPositionedWidget_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetProvider_Private_IHudHeadProvider_AbstractWidget_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnNewUserJourneyStateChanged_Private_Void_NewUserJourneyStateChanged_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSeasonPhoneShow_Private_Void_SeasonPhoneShow_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps the nested native factory type, whose base is parameterised with UIWidgets and
        /// VisualElement.UxmlTraits.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UIWidgets, VisualElement.UxmlTraits>
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817802, XrefRangeEnd = 817805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWidgets.UxmlFactory>.NativeClassPtr))
            {
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            static UxmlFactory()
            {
                // The nested class is looked up inside the UIWidgets native class, so that class
                // pointer must already be set when this runs.
                Il2CppClassPointerStore<UIWidgets.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIWidgets>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWidgets.UxmlFactory>.NativeClassPtr);
                UIWidgets.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgets.UxmlFactory>.NativeClassPtr, 100681646);
            }

            /// <summary>
            /// Same pointer-wrapping role as UIWidgets(IntPtr), for an existing native factory.
            /// </summary>
            public UxmlFactory(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// Wraps a nested native class whose state sits in two static fields, an instance of the
        /// class itself and a Func&lt;IWidget, bool&gt;, both reached only through static
        /// accessors.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Highrise.UI.UIWidgets+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Static instance of this class read from native memory; returns null while the native
            /// field holds zero.
            /// </summary>
            public static unsafe UIWidgets.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(UIWidgets.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    IntPtr pointer = intPtr;
                    UIWidgets.__c result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<UIWidgets.__c>(pointer);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(UIWidgets.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native static field holding a Func&lt;IWidget, bool&gt;; the getter returns null
            /// while the field holds zero, and the setter stores the delegate's native pointer.
            /// </summary>
            public static unsafe Il2CppSystem.Func<IWidget, bool> __9__12_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(UIWidgets.__c.NativeFieldInfoPtr___9__12_0, (void*)(&intPtr));
                    IntPtr pointer = intPtr;
                    Il2CppSystem.Func<IWidget, bool> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<IWidget, bool>>(pointer);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(UIWidgets.__c.NativeFieldInfoPtr___9__12_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates a new native instance and runs its native constructor; the result is a
            /// separate object from the one returned by __9.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWidgets.__c>.NativeClassPtr))
            {
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Invokes the native predicate method on this instance for one widget and returns its
            /// bool.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817805, XrefRangeEnd = 817812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _UpdateWidgets_b__12_0(IWidget w)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateWidgets_b__12_0_Internal_Boolean_IWidget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns value-type results boxed, so the bool is read from the
                // payload of the unboxed result object.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }

            /// <summary>
            /// Resolves the nested class by its native name, then its two static fields by name and
            /// its two methods by token.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<UIWidgets.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIWidgets>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWidgets.__c>.NativeClassPtr);
                UIWidgets.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgets.__c>.NativeClassPtr, "<>9");
                UIWidgets.__c.NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgets.__c>.NativeClassPtr, "<>9__12_0");
                UIWidgets.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgets.__c>.NativeClassPtr, 100681648);
                UIWidgets.__c.NativeMethodInfoPtr__UpdateWidgets_b__12_0_Internal_Boolean_IWidget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgets.__c>.NativeClassPtr, 100681649);
            }

            public __c(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__12_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__UpdateWidgets_b__12_0_Internal_Boolean_IWidget_0;
        }

        /// <summary>
        /// Wraps a nested native class holding three reference fields, a UIWidgets, a StaticWidget
        /// and a VisualElement, and a method that takes a Rect.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UIWidgets+<>c__DisplayClass14_0")]
        public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Reference back to a UIWidgets view, read and written in place with the same offset
            /// and write-barrier path as the outer class's fields.
            /// </summary>
            public unsafe UIWidgets __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgets.__c__DisplayClass14_0.NativeFieldInfoPtr___4__this));
                    IntPtr pointer = *(IntPtr*)intPtr;
                    UIWidgets result;
                    if (pointer == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<UIWidgets>(pointer);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWidgets.__c__DisplayClass14_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// StaticWidget reference stored in the native object; a zero pointer reads as null.
            /// </summary>
            public unsafe StaticWidget staticWidget
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgets.__c__DisplayClass14_0.NativeFieldInfoPtr_staticWidget));
                    IntPtr pointer = *(IntPtr*)intPtr;
                    StaticWidget result;
                    if (pointer == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<StaticWidget>(pointer);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWidgets.__c__DisplayClass14_0.NativeFieldInfoPtr_staticWidget)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// VisualElement reference stored in the native object, using the same access path.
            /// </summary>
            public unsafe VisualElement hudHead
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgets.__c__DisplayClass14_0.NativeFieldInfoPtr_hudHead));
                    IntPtr pointer = *(IntPtr*)intPtr;
                    VisualElement result;
                    if (pointer == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<VisualElement>(pointer);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWidgets.__c__DisplayClass14_0.NativeFieldInfoPtr_hudHead)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same allocate-then-construct steps as the other wrappers' parameterless
            /// constructors.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass14_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWidgets.__c__DisplayClass14_0>.NativeClassPtr))
            {
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Field descriptors are resolved by native name and method descriptors by token, after
            /// the nested class itself is found inside the UIWidgets class.
            /// </summary>
            static __c__DisplayClass14_0()
            {
                Il2CppClassPointerStore<UIWidgets.__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIWidgets>.NativeClassPtr, "<>c__DisplayClass14_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWidgets.__c__DisplayClass14_0>.NativeClassPtr);
                UIWidgets.__c__DisplayClass14_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgets.__c__DisplayClass14_0>.NativeClassPtr, "<>4__this");
                UIWidgets.__c__DisplayClass14_0.NativeFieldInfoPtr_staticWidget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgets.__c__DisplayClass14_0>.NativeClassPtr, "staticWidget");
                UIWidgets.__c__DisplayClass14_0.NativeFieldInfoPtr_hudHead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgets.__c__DisplayClass14_0>.NativeClassPtr, "hudHead");
                UIWidgets.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgets.__c__DisplayClass14_0>.NativeClassPtr, 100681650);
                UIWidgets.__c__DisplayClass14_0.NativeMethodInfoPtr__GetHudHead_b__0_Internal_Void_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgets.__c__DisplayClass14_0>.NativeClassPtr, 100681651);
            }

            /// <summary>
            /// Wraps an existing native instance without running its native constructor, as the
            /// pool requires.
            /// </summary>
            public __c__DisplayClass14_0(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_staticWidget;

            private static readonly IntPtr NativeFieldInfoPtr_hudHead;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetHudHead_b__0_Internal_Void_Rect_0;
        }
    }
}
