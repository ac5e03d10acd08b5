/*
 * Exposes the UIView element type to managed code by forwarding each of its properties and methods
 * to the native IL2CPP implementation through Il2CppInterop. Every member follows one path: pack
 * any arguments into a stack-allocated pointer array, call il2cpp_runtime_invoke with a
 * method-info pointer, turn a native exception into a managed throw, then wrap or unbox the
 * returned pointer when the member has a result. Static members pass IntPtr.Zero as the instance.
 * Instance members pass this object's native pointer, and virtual ones first resolve the override
 * for the object's runtime class. The display callbacks and the modal blocker container are read
 * and written through native accessors, with no managed copy kept here.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.ComponentModel;
using UnityEngine.UIElements;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace JalmeTro.UI
{
    // UIView
    public partial class UIView : VisualElement
    {
        /// <summary>
        /// Static callback slot reached only through the native getter and setter. Nothing is
        /// cached on the managed side, so each read reflects the native value at that moment.
        /// </summary>
        public static unsafe Il2CppSystem.Action<UIView> LuaDisplayBegin
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 102575L, XrefRangeEnd = 102579L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {

                // IntPtr.Zero goes in the instance slot because the accessor is static, and null
                // goes in the argument array because the getter takes no arguments.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LuaDisplayBegin_Public_Static_get_Action_1_UIView_0, IntPtr.Zero, null, out var ___exception);
                // If the native call threw, the out pointer is non-zero and the exception is
                // rethrown as a managed one before the result is touched.
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                // A zero pointer means the native delegate is null, so null is returned. Otherwise
                // the object pool hands back a managed wrapper for that native delegate.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<UIView>>(ptr);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 102579L, XrefRangeEnd = 102585L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {

                // One argument slot on the stack. It only has to stay valid until the synchronous
                // invoke below returns, which stackalloc guarantees for the rest of the method.
                void** __args = stackalloc void*[1];
                *__args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                // The native setter returns void, so the invoke's result is not kept. Only the
                // exception check matters.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LuaDisplayBegin_Public_Static_set_Void_Action_1_UIView_0, IntPtr.Zero, __args, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            }
        }

        /// <summary>
        /// Same static get/set path as LuaDisplayBegin, bound to a different pair of native
        /// accessors.
        /// </summary>
        public static unsafe Il2CppSystem.Action<UIView> DisplayEnd
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 102585L, XrefRangeEnd = 102589L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {

                // Static getter call with no instance and no arguments.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisplayEnd_Public_Static_get_Action_1_UIView_0, IntPtr.Zero, null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                // A null native delegate becomes null, and a non-null one is wrapped through the
                // object pool.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<UIView>>(ptr);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 102589L, XrefRangeEnd = 102595L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {

                // Holds the native pointer of the delegate being stored.
                void** __args = stackalloc void*[1];
                *__args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DisplayEnd_Public_Static_set_Void_Action_1_UIView_0, IntPtr.Zero, __args, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            }
        }

        /// <summary>
        /// Same static callback pattern again, with its own native getter and setter.
        /// </summary>
        public static unsafe Il2CppSystem.Action<UIView> LuaDisplayEnd
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 102595L, XrefRangeEnd = 102599L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {

                // Reads the current native value each time the property is read.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LuaDisplayEnd_Public_Static_get_Action_1_UIView_0, IntPtr.Zero, null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<UIView>>(ptr);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 102599L, XrefRangeEnd = 102605L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {

                // The new delegate's native pointer is the setter's only argument.
                void** __args = stackalloc void*[1];
                *__args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LuaDisplayEnd_Public_Static_set_Void_Action_1_UIView_0, IntPtr.Zero, __args, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            }
        }

        /// <summary>
        /// Static slot holding a VisualElement rather than a delegate. The access path is the same
        /// as for the callbacks, only the wrapper type differs.
        /// </summary>
        public static unsafe VisualElement ModalBlockerContainer
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 102605L, XrefRangeEnd = 102609L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {

                // No instance is needed because the container belongs to the class, not to one
                // view.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ModalBlockerContainer_Public_Static_get_VisualElement_0, IntPtr.Zero, null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                // A zero result maps to null, and anything else is returned as a pooled
                // VisualElement wrapper.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<VisualElement>(ptr);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 102609L, XrefRangeEnd = 102615L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {

                // Converts the element wrapper to its native pointer for the setter's single
                // argument.
                void** __args = stackalloc void*[1];
                *__args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ModalBlockerContainer_Public_Static_set_Void_VisualElement_0, IntPtr.Zero, __args, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            }
        }

        /// <summary>
        /// Read-only flag answered by the native object on every read.
        /// </summary>
        public unsafe bool IsDisposed
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Throws if this wrapper has no native object behind it, so the invoke below is
                // not reached with an empty instance.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Non-virtual call: the method pointer is invoked directly on this object's native
                // pointer, without an override lookup.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDisposed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                // The native getter returns a boxed Boolean. il2cpp_object_unbox gives the address
                // of the value inside the box, and one bool is read from there.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
            }
        }

        /// <summary>
        /// Virtual property, so a native subclass can supply its own order value.
        /// </summary>
        public virtual unsafe int SortOrder
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(172)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21898L, RefRangeEnd = 22070L, XrefRangeStart = 21898L, XrefRangeEnd = 22070L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails early on a wrapper with no native object, before the virtual lookup.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Resolves the getter against the object's runtime class, so a subclass override
                // runs instead of the base UIView getter.
                IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SortOrder_Public_Virtual_New_get_Int32_0);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                // The result is a boxed Int32, unboxed by reading a 32-bit integer at the value
                // address.
                return *(int*)(IL2CPP.il2cpp_object_unbox(ptr));
            }
        }

        /// <summary>
        /// Read-only flag from the native object, unboxed like IsDisposed.
        /// </summary>
        public unsafe bool IsBound
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Direct, non-virtual invoke with no arguments.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBound_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
            }
        }

        /// <summary>
        /// Another boolean state query answered by the native object.
        /// </summary>
        public unsafe bool IsDisplayed
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The result pointer refers to a boxed Boolean.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDisplayed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
            }
        }

        /// <summary>
        /// Boolean state query with the same non-virtual call and unboxing as the flags above.
        /// </summary>
        public unsafe bool IsRunningAsync
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 102615L, RefRangeEnd = 102617L, XrefRangeStart = 102615L, XrefRangeEnd = 102615L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Invoked directly on this instance with no arguments.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsRunningAsync_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
            }
        }

        /// <summary>
        /// Read-only flag, fetched and unboxed like the other boolean properties.
        /// </summary>
        public unsafe bool IsStale
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(6)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 102618L, RefRangeEnd = 102624L, XrefRangeStart = 102617L, XrefRangeEnd = 102618L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Passes this object's native pointer as the instance and no arguments.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsStale_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
            }
        }

        /// <summary>
        /// Boolean getter reached from managed code through the same direct invoke.
        /// </summary>
        public unsafe bool ReportToAnalytics
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The pointer name marks the native getter as protected, but the invoke reaches it
                // regardless of that access level.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReportToAnalytics_Protected_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
            }
        }

        /// <summary>
        /// Runs the native method on this instance with no arguments.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 102685L, RefRangeEnd = 102686L, XrefRangeStart = 102624L, XrefRangeEnd = 102685L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void BindInternal()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The returned pointer is not read because the method returns void. Only the exception
            // check follows.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindInternal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Virtual entry point, so each view subclass can run its own native binding logic.
        /// </summary>
        [CallerCount(17871)]
        [CachedScanResults(RefRangeStart = 4010L, RefRangeEnd = 21881L, XrefRangeStart = 4010L, XrefRangeEnd = 21881L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Bind()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looks up the override for the object's runtime class before invoking, so the
            // subclass version runs rather than the base one.
            IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_New_Void_0);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Static method whose only argument is the element to start from.
        /// </summary>
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 102694L, RefRangeEnd = 102707L, XrefRangeStart = 102686L, XrefRangeEnd = 102694L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void BindHierarchy(VisualElement element)
        {

            // The element is passed by its native pointer in the single argument slot.
            void** __args = stackalloc void*[1];
            *__args = (void*)IL2CPP.Il2CppObjectBaseToPtr(element);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindHierarchy_Public_Static_Void_VisualElement_0, IntPtr.Zero, __args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Overrides the managed VisualElement member so that calls go through a native virtual
        /// lookup and reach whichever override the object's runtime class defines.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 102707L, XrefRangeEnd = 102750L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ExecuteDefaultAction(EventBase evt)
        {
            // Checks that the instance is live before packing the event argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = stackalloc void*[1];
            *__args = (void*)IL2CPP.Il2CppObjectBaseToPtr(evt);
            // Virtual lookup on the native object rather than a direct call to a fixed method.
            IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteDefaultAction_Protected_Virtual_Void_EventBase_0);
            // The event pointer packed above is passed as the single argument.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Static lookup that takes a root element and a name and returns the matching element or
        /// null.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 102758L, RefRangeEnd = 102760L, XrefRangeStart = 102750L, XrefRangeEnd = 102758L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe VisualElement FindElement(VisualElement ve, string name)
        {
            // Two slots: the element's native pointer, then a native string made from the managed
            // name.
            void** __args = stackalloc void*[2];
            *__args = (void*)IL2CPP.Il2CppObjectBaseToPtr(ve);
            *(IntPtr*) (__args + 1) = IL2CPP.ManagedStringToIl2Cpp(name);
            // Static call, so the instance is IntPtr.Zero.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindElement_Private_Static_VisualElement_VisualElement_String_0, IntPtr.Zero, __args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // Null when the native search returns zero, otherwise a pooled VisualElement wrapper.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<VisualElement>(ptr);
        }

        /// <summary>
        /// Non-virtual method on this instance with no arguments and no result.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 102865L, RefRangeEnd = 102866L, XrefRangeStart = 102760L, XrefRangeEnd = 102865L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void BindFields()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Runs the native method directly, with no override lookup.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindFields_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Virtual handler taking the geometry event, so subclasses can react to layout changes in
        /// native code.
        /// </summary>
        [CallerCount(29)]
        [CachedScanResults(RefRangeStart = 102868L, RefRangeEnd = 102897L, XrefRangeStart = 102866L, XrefRangeEnd = 102868L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnGeometryChanged(GeometryChangedEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = stackalloc void*[1];
            *__args = (void*)IL2CPP.Il2CppObjectBaseToPtr(evt);
            // Resolves the handler for the object's runtime class so that a subclass override
            // receives the event.
            IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGeometryChanged_Protected_Virtual_New_Void_GeometryChangedEvent_0);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Virtual handler taking the parent's display event. It resolves and invokes like
        /// OnGeometryChanged.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 102897L, XrefRangeEnd = 102899L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnParentDisplayChanged(DisplayChangedEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = stackalloc void*[1];
            *__args = (void*)IL2CPP.Il2CppObjectBaseToPtr(evt);
            // The override is found on the object's runtime class before the event pointer is
            // passed in.
            IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnParentDisplayChanged_Protected_Virtual_New_Void_DisplayChangedEvent_0);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Virtual, with no arguments, so only the lookup and the invoke are needed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnDisplayChanged()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the override for this instance's runtime class.
            IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayChanged_Protected_Virtual_New_Void_0);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Non-virtual, no arguments. The native method pointer is invoked directly on this
        /// instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 102899L, XrefRangeEnd = 102912L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnAttachToPanel()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Any native exception is rethrown by the next call.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAttachToPanel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Non-virtual handler that takes the detach event as its only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 102912L, XrefRangeEnd = 102923L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDetachFromPanel(DetachFromPanelEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = stackalloc void*[1];
            *__args = (void*)IL2CPP.Il2CppObjectBaseToPtr(evt);
            // Direct invoke on this instance with the event's native pointer as the argument.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDetachFromPanel_Private_Void_DetachFromPanelEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
    }
}
