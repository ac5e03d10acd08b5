/*
 * Lets managed code read display data from a native IL2CPP object that implements a HUD head
 * provider interface: id, background and gradient colors, icon, title, alert flag, update interval
 * and tick callback, header image and coach mark text. The static constructor looks up the native
 * class by assembly, namespace and name, then looks up each getter's method by metadata token and
 * caches the pointers in static fields. Every property getter follows the same path. It finds the
 * implementing override on the object's runtime class, invokes it with no arguments, rethrows any
 * native exception, and converts the raw result into a managed string, value or wrapper. Instances
 * only wrap a native pointer that already exists.
 */
#pragma warning disable CS0626

namespace JalmeTro.UI
{
    /// <summary>
    /// The interface is modeled as a class deriving from Il2CppObjectBase, which holds the native
    /// object pointer. Each property is virtual so that subclasses can replace how a value is read.
    /// </summary>
    public unsafe class IHudHeadProvider : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// These static pointers hold the runtime method descriptors for the getters, one per
        /// property. They are written once in the static constructor and only read afterwards. Each
        /// getter passes its own field to the runtime, so pairing a property with the wrong field
        /// would call a different native getter.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Id_Public_Abstract_Virtual_New_get_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_BackgroundColor_Public_Abstract_Virtual_New_get_Color_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IconUrl_Public_Abstract_Virtual_New_get_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IconClass_Public_Abstract_Virtual_New_get_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_OnTap_Public_Abstract_Virtual_New_get_Action_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Title_Public_Abstract_Virtual_New_get_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ShowAlert_Public_Abstract_Virtual_New_get_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_UpdateInterval_Public_Abstract_Virtual_New_get_UInt32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_UpdateTick_Public_Abstract_Virtual_New_get_Action_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_GradientColor_Public_Abstract_Virtual_New_get_Nullable_1_Color_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_HeaderImageUrl_Public_Abstract_Virtual_New_get_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_CoachMarkText_Public_Abstract_Virtual_New_get_String_0;
        static IHudHeadProvider()
        {
            // The class pointer must be stored before the method lookups below, because every
            // lookup passes it as the class to search. The store is keyed by the wrapper type, so
            // other interop code can find the same native class through this type.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.IHudHeadProvider>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll","Highrise.UI","IHudHeadProvider");
            // Each getter is resolved by its metadata token within the native class. The twelve
            // tokens are consecutive and follow the order of the fields. A token that does not
            // match the native metadata would bind the property to another method or to nothing.
            NativeMethodInfoPtr_get_Id_Public_Abstract_Virtual_New_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.IHudHeadProvider>.NativeClassPtr, 100679722);
            NativeMethodInfoPtr_get_BackgroundColor_Public_Abstract_Virtual_New_get_Color_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.IHudHeadProvider>.NativeClassPtr, 100679723);
            NativeMethodInfoPtr_get_IconUrl_Public_Abstract_Virtual_New_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.IHudHeadProvider>.NativeClassPtr, 100679724);
            NativeMethodInfoPtr_get_IconClass_Public_Abstract_Virtual_New_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.IHudHeadProvider>.NativeClassPtr, 100679725);
            NativeMethodInfoPtr_get_OnTap_Public_Abstract_Virtual_New_get_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.IHudHeadProvider>.NativeClassPtr, 100679726);
            NativeMethodInfoPtr_get_Title_Public_Abstract_Virtual_New_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.IHudHeadProvider>.NativeClassPtr, 100679727);
            NativeMethodInfoPtr_get_ShowAlert_Public_Abstract_Virtual_New_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.IHudHeadProvider>.NativeClassPtr, 100679728);
            NativeMethodInfoPtr_get_UpdateInterval_Public_Abstract_Virtual_New_get_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.IHudHeadProvider>.NativeClassPtr, 100679729);
            NativeMethodInfoPtr_get_UpdateTick_Public_Abstract_Virtual_New_get_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.IHudHeadProvider>.NativeClassPtr, 100679730);
            NativeMethodInfoPtr_get_GradientColor_Public_Abstract_Virtual_New_get_Nullable_1_Color_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.IHudHeadProvider>.NativeClassPtr, 100679731);
            NativeMethodInfoPtr_get_HeaderImageUrl_Public_Abstract_Virtual_New_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.IHudHeadProvider>.NativeClassPtr, 100679732);
            NativeMethodInfoPtr_get_CoachMarkText_Public_Abstract_Virtual_New_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.IHudHeadProvider>.NativeClassPtr, 100679733);
        }

        /// <summary>
        /// Every property below reads from the native object on each access, with no caching.
        /// Repeated reads therefore invoke the native getter again and may return different values.
        /// </summary>
        public virtual string Id
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]    
            get
            {
                // The NotNull conversion stops the call with an exception when this wrapper's
                // native pointer is zero, before anything is passed to the runtime.
                var __thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The cached descriptor belongs to the abstract interface method, so
                // il2cpp_object_get_virtual_method first maps it to the concrete override on the
                // object's actual class. The argument array is null because the getter takes no
                // parameters. Any native exception comes back through the out parameter rather
                // than being thrown.
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Id_Public_Abstract_Virtual_New_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
                // The exception check comes before the result is converted. If the native getter
                // failed, the result pointer cannot be relied on, and a managed exception is
                // raised here instead.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The native string is copied into a managed string. A zero result pointer becomes
                // null rather than an empty string.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        public virtual global::UnityEngine.Color BackgroundColor
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]    
            get
            {
                var __thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BackgroundColor_Public_Abstract_Virtual_New_get_Color_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // runtime_invoke returns value-type results boxed. Unboxing yields a pointer to
                // the payload, and dereferencing it copies the four-float Color out of the native
                // box.
                return *(global::UnityEngine.Color*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        public virtual string IconUrl
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]    
            get
            {
                var __thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IconUrl_Public_Abstract_Virtual_New_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // IconUrl uses the same string conversion as Id, so an unset native value reaches
                // the caller as null.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        public virtual string IconClass
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]    
            get
            {
                var __thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IconClass_Public_Abstract_Virtual_New_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // IconClass is returned as a plain managed string. Any meaning of its contents is
                // left to callers.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        public virtual global::Il2CppSystem.Action OnTap
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]    
            get
            {
                var __thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OnTap_Public_Abstract_Virtual_New_get_Action_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero pointer means the native getter returned no delegate, and the property
                // yields null. Otherwise the object pool provides a managed Il2CppSystem.Action
                // wrapper for that native pointer. Callers must check for null before invoking it.
                return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action>(__result);
            }
        }

        public virtual string Title
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]    
            get
            {
                var __thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Abstract_Virtual_New_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Title follows the same conversion path, so a null native string arrives as null.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        public virtual bool ShowAlert
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]    
            get
            {
                var __thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShowAlert_Public_Abstract_Virtual_New_get_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The boolean arrives boxed like the color and is read through the unboxed payload
                // pointer.
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        public virtual uint UpdateInterval
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]    
            get
            {
                var __thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UpdateInterval_Public_Abstract_Virtual_New_get_UInt32_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The interval is unsigned, so values range from 0 to 4294967295. No units or
                // bounds checks are applied here; the value is passed through exactly as the
                // native getter returns it.
                return *(uint*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        public virtual global::Il2CppSystem.Action UpdateTick
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]    
            get
            {
                var __thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UpdateTick_Public_Abstract_Virtual_New_get_Action_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // UpdateTick is converted the same way as OnTap: zero becomes null, and any other
                // pointer becomes a pooled Action wrapper. The two properties read from separate
                // native getters.
                return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action>(__result);
            }
        }

        public virtual global::Il2CppSystem.Nullable<global::UnityEngine.Color> GradientColor
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]    
            get
            {
                var __thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_GradientColor_Public_Abstract_Virtual_New_get_Nullable_1_Color_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Unlike BackgroundColor, the result is not unboxed here. The returned object
                // pointer is passed to the Il2CppSystem.Nullable wrapper constructor, which holds
                // it as is.
                return new global::Il2CppSystem.Nullable<global::UnityEngine.Color>(__result);
            }
        }

        public virtual string HeaderImageUrl
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]    
            get
            {
                var __thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HeaderImageUrl_Public_Abstract_Virtual_New_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // HeaderImageUrl uses the same exception check and string conversion as the other
                // string properties.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        public virtual string CoachMarkText
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]    
            get
            {
                var __thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CoachMarkText_Public_Abstract_Virtual_New_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // CoachMarkText is the last cached getter, and it reads through the same virtual
                // dispatch as the others.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        /// <summary>
        /// Wraps an existing native object pointer and creates no native object. The base class
        /// keeps the pointer that every getter above converts back for each call.
        /// </summary>
        public IHudHeadProvider(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
