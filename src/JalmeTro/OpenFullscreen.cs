/*
 * Exposes a native IL2CPP object with ten read-only values to managed code through a thin wrapper
 * that holds only the object's pointer. Each public property getter calls the matching native
 * getter through il2cpp_runtime_invoke, turns a native exception into a managed one, and then
 * either finds a pooled wrapper for a returned object or copies an unboxed value. The
 * backing-field properties skip the native getters: they add the field's runtime offset to the
 * object pointer and read or write the memory directly, using the garbage collector's write
 * barrier for reference stores. WithParent is the one method that takes an argument and returns a
 * routed object. All of this depends on the static constructor having resolved the class, field
 * and method handles first, which the runtime guarantees before any static field is read.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using UnityEngine.UIElements;
using Il2CppInterop.Common.Attributes;

namespace JalmeTro
{
    /// <summary>
    /// Wrapper whose managed instance carries no state of its own; every property reads through the
    /// native object's pointer, so two wrappers over the same pointer see the same values.
    /// </summary>
    public class OpenFullscreen : Il2CppSystem.Object
    {
        /// <summary>
        /// Binds the wrapper to an existing native object; the pointer is stored by the base class
        /// and is the address every getter and field accessor starts from.
        /// </summary>
        public unsafe OpenFullscreen(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the view by calling the native getter, so any logic inside that getter runs,
        /// unlike the raw backing-field property further down.
        /// </summary>
        public unsafe global::JalmeTro.UI.UIView View
        {
            [CallerCount(17), CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Method handle resolved once in the static constructor; it is IntPtr.Zero only if
                // the lookup failed.
                System.IntPtr native = NativeMethodInfoPtr_get_View_Public_get_UIView_0;
                System.IntPtr il2cppException = System.IntPtr.Zero;
                // Invokes the getter on this object with no argument array;
                // Il2CppObjectBaseToPtrNotNull is used because an instance call needs a live
                // object pointer, and the native result comes back as an object pointer.
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(native, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                // Converts a native exception, reported through the out pointer, into a managed
                // throw before the result is used, so a failed call never returns a wrapper over a
                // bad pointer.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                var ___returnValue = __result;
                global::JalmeTro.UI.UIView __returnValueObj;
                // A zero pointer means the native getter returned null, so no wrapper is built;
                // otherwise the object pool hands back a wrapper for that pointer.
                if (__result == System.IntPtr.Zero)
                    __returnValueObj = null;
                else
                    __returnValueObj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIView>(___returnValue);
                return __returnValueObj;
            }
        }

        /// <summary>
        /// Same call pattern as View, but virtual so a derived wrapper can override it; the result
        /// is the parent element in the UI tree, or null when none is set.
        /// </summary>
        public virtual unsafe UnityEngine.UIElements.VisualElement ParentView
        {
            [CallerCount(17), CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr native = NativeMethodInfoPtr_get_ParentView_Public_Virtual_Final_New_get_VisualElement_0;
                System.IntPtr il2cppException = System.IntPtr.Zero;
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(native, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                var ___returnValue = __result;
                UnityEngine.UIElements.VisualElement __returnValueObj;
                if (__result == System.IntPtr.Zero)
                    __returnValueObj = null;
                else
                    __returnValueObj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(___returnValue);
                return __returnValueObj;
            }
        }

        /// <summary>
        /// Returns the close-check delegate as a wrapper, or null when the native getter returns a
        /// zero pointer.
        /// </summary>
        public unsafe global::JalmeTro.UI.UIPopup.ShouldCloseDelegate ShouldClose
        {
            [CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(13)]
            get
            {
                System.IntPtr native = NativeMethodInfoPtr_get_ShouldClose_Public_get_ShouldCloseDelegate_0;
                System.IntPtr il2cppException = System.IntPtr.Zero;
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(native, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                var ___returnValue = __result;
                global::JalmeTro.UI.UIPopup.ShouldCloseDelegate __returnValueObj;
                if (__result == System.IntPtr.Zero)
                    __returnValueObj = null;
                else
                    __returnValueObj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIPopup.ShouldCloseDelegate>(___returnValue);
                return __returnValueObj;
            }
        }

        /// <summary>
        /// Value-type getter: the runtime returns value types boxed, so the result pointer is
        /// unboxed and the value is copied out.
        /// </summary>
        public unsafe global::JalmeTro.UI.UIPopup.Animation Animation
        {
            [CachedScanResults(RefRangeStart = 63785, RefRangeEnd = 63786, XrefRangeStart = 63785, XrefRangeEnd = 63786, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(1)]
            get
            {
                System.IntPtr native = NativeMethodInfoPtr_get_Animation_Public_get_Animation_0;
                System.IntPtr il2cppException = System.IntPtr.Zero;
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(native, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // il2cpp_object_unbox yields the address of the data inside the box; dereferencing
                // it as the managed struct type copies the value, which relies on the managed
                // layout matching the native one.
                return *((global::JalmeTro.UI.UIPopup.Animation*)(void*)IL2CPP.il2cpp_object_unbox(__result));
            }
        }

        /// <summary>
        /// Virtual boolean getter; like the other value getters it unboxes the runtime's boxed
        /// result rather than reading the field.
        /// </summary>
        public virtual unsafe System.Boolean ShouldBeQueued
        {
            [CallerCount(0)]
            get
            {
                System.IntPtr native = NativeMethodInfoPtr_get_ShouldBeQueued_Public_Virtual_Final_New_get_Boolean_0;
                System.IntPtr il2cppException = System.IntPtr.Zero;
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(native, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return *((System.Boolean*)(void*)IL2CPP.il2cpp_object_unbox(__result));
            }
        }

        /// <summary>
        /// Reads the native flag through its getter; the unbox-and-dereference step is the same as
        /// for Animation.
        /// </summary>
        public unsafe System.Boolean HideBackground
        {
            [CallerCount(0)]
            get
            {
                System.IntPtr native = NativeMethodInfoPtr_get_HideBackground_Public_get_Boolean_0;
                System.IntPtr il2cppException = System.IntPtr.Zero;
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(native, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return *((System.Boolean*)(void*)IL2CPP.il2cpp_object_unbox(__result));
            }
        }

        /// <summary>
        /// Boolean getter with the same invoke, exception check and unbox sequence as the other
        /// flags.
        /// </summary>
        public unsafe System.Boolean PreventContainerHiding
        {
            [CallerCount(0)]
            get
            {
                System.IntPtr native = NativeMethodInfoPtr_get_PreventContainerHiding_Public_get_Boolean_0;
                System.IntPtr il2cppException = System.IntPtr.Zero;
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(native, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return *((System.Boolean*)(void*)IL2CPP.il2cpp_object_unbox(__result));
            }
        }

        /// <summary>
        /// Unboxes an enum-like value returned by the native getter; the managed type must have the
        /// same size as the native one for the dereference to be correct.
        /// </summary>
        public unsafe PopupNavControllerStyle NavControllerStyle
        {
            [CachedScanResults(RefRangeStart = 64139, RefRangeEnd = 64140, XrefRangeStart = 64139, XrefRangeEnd = 64140, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(1)]
            get
            {
                System.IntPtr native = NativeMethodInfoPtr_get_NavControllerStyle_Public_get_PopupNavControllerStyle_0;
                System.IntPtr il2cppException = System.IntPtr.Zero;
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(native, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return *((PopupNavControllerStyle*)(void*)IL2CPP.il2cpp_object_unbox(__result));
            }
        }

        /// <summary>
        /// Unlike the reference getters, there is no null check here: the returned pointer goes
        /// straight into a new wrapper, so a fresh wrapper is created on every call instead of
        /// being taken from the object pool.
        /// </summary>
        public unsafe global::JalmeTro.UI.PopupConfig Config
        {
            [CallerCount(0)]
            get
            {
                System.IntPtr native = NativeMethodInfoPtr_get_Config_Public_get_PopupConfig_0;
                System.IntPtr il2cppException = System.IntPtr.Zero;
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(native, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Wraps the boxed result returned by the runtime; the wrapper refers to that box,
                // not to the field inside this object.
                return new global::JalmeTro.UI.PopupConfig(__result);
            }
        }

        /// <summary>
        /// Same pattern as Config: the boxed result is wrapped in a new wrapper on each call,
        /// without pooling or a null check.
        /// </summary>
        public unsafe global::JalmeTro.UI.UICommonNavigation CommonNavigation
        {
            [CachedScanResults(RefRangeStart = 63060, RefRangeEnd = 63105, XrefRangeStart = 63060, XrefRangeEnd = 63105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(45)]
            get
            {
                System.IntPtr native = NativeMethodInfoPtr_get_CommonNavigation_Public_get_UICommonNavigation_0;
                System.IntPtr il2cppException = System.IntPtr.Zero;
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(native, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return new global::JalmeTro.UI.UICommonNavigation(__result);
            }
        }

        /// <summary>
        /// Calls the native method with a parent element and returns the route object it produces,
        /// or null when the native side returns a zero pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124102, XrefRangeEnd = 124110, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(0)]
        public virtual unsafe global::JalmeTro.IPopupRoute WithParent(UnityEngine.UIElements.VisualElement parentView)
        {
            System.IntPtr native = NativeMethodInfoPtr_WithParent_Public_Virtual_Final_New_IPopupRoute_VisualElement_0;
            System.IntPtr il2cppException = System.IntPtr.Zero;
            // The runtime expects an array of argument pointers, one per parameter; a stack buffer
            // of one entry avoids a heap allocation.
            var __args = stackalloc System.IntPtr[1];
            // Il2CppObjectBaseToPtr, unlike the NotNull form, maps a null parentView to a zero
            // pointer, so null can be passed through to the native method.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(parentView);
            // Passes the argument buffer as a pointer-to-pointer array; the buffer lives only for
            // this call, which is enough because the runtime reads it during the invoke.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(native, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out il2cppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var ___returnValue = __result;
            global::JalmeTro.IPopupRoute __returnValueObj;
            // The result is declared as an interface type; a non-zero pointer is turned into a
            // pooled wrapper of that interface type.
            if (__result == System.IntPtr.Zero)
                __returnValueObj = null;
            else
                __returnValueObj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.IPopupRoute>(___returnValue);
            return __returnValueObj;
        }

        /// <summary>
        /// Field handles like this one are filled in by the static constructor and used only to ask
        /// the runtime for each field's byte offset inside the object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__View_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__ParentView_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__ShouldClose_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__Animation_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__ShouldBeQueued_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__HideBackground_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__PreventContainerHiding_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__NavControllerStyle_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__Config_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__CommonNavigation_k__BackingField;

        /// <summary>
        /// Raw access to the field behind View, bypassing the native getter; reads and writes go
        /// straight to the object's memory.
        /// </summary>
        public unsafe global::JalmeTro.UI.UIView _View_k__BackingField
        {
            get
            {
                // Field address is the object pointer plus the offset the runtime reports for this
                // field; the offset is looked up again on every access rather than cached.
                System.IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__View_k__BackingField));
                // The field holds an object pointer, so reading it gives either zero, meaning
                // null, or the address of the referenced object.
                var ___objectPointer = *(IntPtr*)fieldPtr;
                global::JalmeTro.UI.UIView fieldValue;
                if (___objectPointer == System.IntPtr.Zero)
                    fieldValue = null;
                else
                    fieldValue = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIView>(___objectPointer);
                return fieldValue;
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
                // collector records the new reference; a plain pointer write would skip that
                // bookkeeping. A null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__View_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.UIElements.VisualElement _ParentView_k__BackingField
        {
            get
            {
                // Same address arithmetic as the View field: object pointer plus runtime offset
                // for this field.
                System.IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParentView_k__BackingField));
                var ___objectPointer = *(IntPtr*)fieldPtr;
                UnityEngine.UIElements.VisualElement fieldValue;
                if (___objectPointer == System.IntPtr.Zero)
                    fieldValue = null;
                else
                    fieldValue = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(___objectPointer);
                return fieldValue;
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store, as for the View field, so the collector tracks the parent
                // element reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParentView_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe global::JalmeTro.UI.UIPopup.ShouldCloseDelegate _ShouldClose_k__BackingField
        {
            get
            {
                // Reads the delegate reference stored at this field's offset; zero becomes null.
                System.IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShouldClose_k__BackingField));
                var ___objectPointer = *(IntPtr*)fieldPtr;
                global::JalmeTro.UI.UIPopup.ShouldCloseDelegate fieldValue;
                if (___objectPointer == System.IntPtr.Zero)
                    fieldValue = null;
                else
                    fieldValue = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIPopup.ShouldCloseDelegate>(___objectPointer);
                return fieldValue;
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The delegate is stored through the write barrier like any other object
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShouldClose_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The field is stored inline in the object, so it is read and written as raw bytes at its
        /// offset and needs no write barrier.
        /// </summary>
        public unsafe global::JalmeTro.UI.UIPopup.Animation _Animation_k__BackingField
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Animation_k__BackingField));
                // Dereferencing copies the struct out of the object; changing the returned value
                // does not change the field.
                return *(global::JalmeTro.UI.UIPopup.Animation*)fieldPtr;
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter writes the whole value straight into the object's memory at the field
                // offset.
                IntPtr fieldPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Animation_k__BackingField));
                *(global::JalmeTro.UI.UIPopup.Animation*)fieldPtr = value;
            }
        }

        /// <summary>
        /// Inline boolean field; reads and writes touch a single value at the computed address.
        /// </summary>
        public unsafe System.Boolean _ShouldBeQueued_k__BackingField
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShouldBeQueued_k__BackingField));
                // Interprets the stored value at the field address as a managed bool.
                return *(System.Boolean*)fieldPtr;
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShouldBeQueued_k__BackingField));
                *(System.Boolean*)fieldPtr = value;
            }
        }

        /// <summary>
        /// Same inline read and write pattern as the ShouldBeQueued field.
        /// </summary>
        public unsafe System.Boolean _HideBackground_k__BackingField
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HideBackground_k__BackingField));
                return *(System.Boolean*)fieldPtr;
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HideBackground_k__BackingField));
                *(System.Boolean*)fieldPtr = value;
            }
        }

        /// <summary>
        /// Same inline read and write pattern, applied to this flag's offset.
        /// </summary>
        public unsafe System.Boolean _PreventContainerHiding_k__BackingField
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreventContainerHiding_k__BackingField));
                return *(System.Boolean*)fieldPtr;
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreventContainerHiding_k__BackingField));
                *(System.Boolean*)fieldPtr = value;
            }
        }

        /// <summary>
        /// Inline enum-like field read and written by direct pointer dereference; the managed type
        /// must match the native field size.
        /// </summary>
        public unsafe PopupNavControllerStyle _NavControllerStyle_k__BackingField
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NavControllerStyle_k__BackingField));
                return *(PopupNavControllerStyle*)fieldPtr;
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NavControllerStyle_k__BackingField));
                *(PopupNavControllerStyle*)fieldPtr = value;
            }
        }

        /// <summary>
        /// Read-only raw access to an inline struct field; it has no setter, unlike the other value
        /// fields.
        /// </summary>
        public unsafe global::JalmeTro.UI.PopupConfig _Config_k__BackingField
        {
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Config_k__BackingField));

                // il2cpp_value_box builds a new boxed object of the struct's class from the bytes
                // at the field address, and the wrapper points at that box, so changes made
                // through it do not reach this object's field.
                return new global::JalmeTro.UI.PopupConfig(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::JalmeTro.UI.PopupConfig>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Same boxing read as the Config field, for the navigation struct stored inline in the
        /// object.
        /// </summary>
        public unsafe global::JalmeTro.UI.UICommonNavigation _CommonNavigation_k__BackingField
        {
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CommonNavigation_k__BackingField));

                // Boxes the field's bytes using the class pointer registered for the wrapper type;
                // that class pointer must already be set up for the box to have the right type.
                return new global::JalmeTro.UI.UICommonNavigation(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::JalmeTro.UI.UICommonNavigation>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Method handles like this one are what il2cpp_runtime_invoke calls; each is filled in
        /// once by the static constructor from a metadata token.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_View_Public_get_UIView_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_ParentView_Public_Virtual_Final_New_get_VisualElement_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_ShouldClose_Public_get_ShouldCloseDelegate_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Animation_Public_get_Animation_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_ShouldBeQueued_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_HideBackground_Public_get_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_PreventContainerHiding_Public_get_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_NavControllerStyle_Public_get_PopupNavControllerStyle_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Config_Public_get_PopupConfig_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_CommonNavigation_Public_get_UICommonNavigation_0;

        /// <summary>
        /// Handle for the native constructor whose parameter list matches the ten stored values in
        /// order.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_UIView_VisualElement_ShouldCloseDelegate_Animation_Boolean_Boolean_Boolean_PopupNavControllerStyle_PopupConfig_UICommonNavigation_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_WithParent_Public_Virtual_Final_New_IPopupRoute_VisualElement_0;

        /// <summary>
        /// Resolves every native handle the wrapper needs before any member can use them; the
        /// static fields are readonly, so this is the only place they are set.
        /// </summary>
        static unsafe OpenFullscreen()
        {
            // Looks up the native class by assembly, namespace and class name and registers it for
            // this wrapper type; every later lookup takes this pointer, so it must come first.
            Il2CppClassPointerStore<OpenFullscreen>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "OpenFullscreen");
            // Runs the native class initializer so static state on the native side is ready before
            // any getter is called.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenFullscreen>.NativeClassPtr);
            // Field lookups use the runtime names of the auto-property backing fields; a name that
            // does not match leaves the handle unset, and the offset lookup for that field then
            // fails.
            NativeFieldInfoPtr__View_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenFullscreen>.NativeClassPtr, "<View>k__BackingField");
            NativeFieldInfoPtr__ParentView_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenFullscreen>.NativeClassPtr, "<ParentView>k__BackingField");
            NativeFieldInfoPtr__ShouldClose_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenFullscreen>.NativeClassPtr, "<ShouldClose>k__BackingField");
            NativeFieldInfoPtr__Animation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenFullscreen>.NativeClassPtr, "<Animation>k__BackingField");
            NativeFieldInfoPtr__ShouldBeQueued_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenFullscreen>.NativeClassPtr, "<ShouldBeQueued>k__BackingField");
            NativeFieldInfoPtr__HideBackground_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenFullscreen>.NativeClassPtr, "<HideBackground>k__BackingField");
            NativeFieldInfoPtr__PreventContainerHiding_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenFullscreen>.NativeClassPtr, "<PreventContainerHiding>k__BackingField");
            NativeFieldInfoPtr__NavControllerStyle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenFullscreen>.NativeClassPtr, "<NavControllerStyle>k__BackingField");
            NativeFieldInfoPtr__Config_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenFullscreen>.NativeClassPtr, "<Config>k__BackingField");
            NativeFieldInfoPtr__CommonNavigation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenFullscreen>.NativeClassPtr, "<CommonNavigation>k__BackingField");
            // Method handles are found by metadata token instead of by name; each token is tied to
            // one specific getter in the native class.
            NativeMethodInfoPtr_get_View_Public_get_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenFullscreen>.NativeClassPtr, 100664855);
            NativeMethodInfoPtr_get_ParentView_Public_Virtual_Final_New_get_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenFullscreen>.NativeClassPtr, 100664856);
            NativeMethodInfoPtr_get_ShouldClose_Public_get_ShouldCloseDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenFullscreen>.NativeClassPtr, 100664857);
            NativeMethodInfoPtr_get_Animation_Public_get_Animation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenFullscreen>.NativeClassPtr, 100664858);
            NativeMethodInfoPtr_get_ShouldBeQueued_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenFullscreen>.NativeClassPtr, 100664859);
            NativeMethodInfoPtr_get_HideBackground_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenFullscreen>.NativeClassPtr, 100664860);
            NativeMethodInfoPtr_get_PreventContainerHiding_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenFullscreen>.NativeClassPtr, 100664861);
            NativeMethodInfoPtr_get_NavControllerStyle_Public_get_PopupNavControllerStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenFullscreen>.NativeClassPtr, 100664862);
            NativeMethodInfoPtr_get_Config_Public_get_PopupConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenFullscreen>.NativeClassPtr, 100664863);
            NativeMethodInfoPtr_get_CommonNavigation_Public_get_UICommonNavigation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenFullscreen>.NativeClassPtr, 100664864);
            // Constructor handle resolved the same way; its token follows directly after those of
            // the ten getters.
            NativeMethodInfoPtr__ctor_Public_Void_UIView_VisualElement_ShouldCloseDelegate_Animation_Boolean_Boolean_Boolean_PopupNavControllerStyle_PopupConfig_UICommonNavigation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenFullscreen>.NativeClassPtr, 100664865);
            // Last lookup; after this all handles used by the properties, field accessors and
            // WithParent are set.
            NativeMethodInfoPtr_WithParent_Public_Virtual_Final_New_IPopupRoute_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenFullscreen>.NativeClassPtr, 100664866);
        }
    }
}
