/*
 * Exposes the native UICreateOwnedRoomInfo class from Highrise.UI.dll to managed code, so callers
 * can create the view, run its lifecycle methods and read or write its two fields. The static
 * constructor finds the native class and caches one handle per field and method; every wrapper
 * method then packs its arguments into a pointer array, calls the native method through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. Native object pointers
 * coming back are turned into managed wrappers through Il2CppObjectPool, with a zero pointer
 * becoming null. The nested UxmlFactory repeats this pattern for its own native nested type.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using Il2CppSystem.Collections.Generic;
using Il2Cppcom.pz.highrise.core;
using Il2Cppcom.pz.highrise.game.client;
using JalmeTro;
using JalmeTro.UI;
using JalmeTro.Model;
using Il2CppCaltaNia.Tweening;
using Il2Cppcom.pz.core.design;
using Il2Cppcom.pz.core;
using Il2Cppcom.pz.core.objectid;
using Il2Cppcom.pz.core.file;
using Il2Cppcom.pz.core.media;
using Il2Cppcom.pz.core.assets;
using Il2Cppcom.pz.core.module;
using Il2Cppcom.pz.core.async;
using UnityEngine.Events;

namespace JalmeTro.UI
{
    /// <summary>
    /// Managed view over a native object; state lives in native memory and is reached only through
    /// the cached field handles below, never through managed fields.
    /// </summary>
    public class UICreateOwnedRoomInfo : UIView
    {
        /// <summary>
        /// Handles filled once by the static constructor and used by every call; the wrappers do
        /// not check them, so they depend on that constructor finishing its lookups.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__getStartedButton;
        private static readonly IntPtr NativeFieldInfoPtr__callback;
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UICreateOwnedRoomInfo_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnGetStarted_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before first use of the type, so the class pointer and handles exist before any
        /// wrapper method or field accessor reads them.
        /// </summary>
        static UICreateOwnedRoomInfo()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UICreateOwnedRoomInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UICreateOwnedRoomInfo");
            // Runs the native class initializer before the handles are used, so native static
            // state is ready when the first method is called.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICreateOwnedRoomInfo>.NativeClassPtr);
            // Fields are looked up by name, so the strings must match the native field names
            // exactly.
            NativeFieldInfoPtr__getStartedButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICreateOwnedRoomInfo>.NativeClassPtr, "_getStartedButton");
            NativeFieldInfoPtr__callback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICreateOwnedRoomInfo>.NativeClassPtr, "_callback");
            // Methods are looked up by metadata token rather than by name; each token is tied to
            // one specific native method.
            NativeMethodInfoPtr_Instantiate_Public_Static_UICreateOwnedRoomInfo_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICreateOwnedRoomInfo>.NativeClassPtr, 100675829);
            NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICreateOwnedRoomInfo>.NativeClassPtr, 100675830);
            NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICreateOwnedRoomInfo>.NativeClassPtr, 100675831);
            NativeMethodInfoPtr_OnGetStarted_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICreateOwnedRoomInfo>.NativeClassPtr, 100675832);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICreateOwnedRoomInfo>.NativeClassPtr, 100675833);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 748469, RefRangeEnd = 748471, XrefRangeStart = 748462, XrefRangeEnd = 748469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static UICreateOwnedRoomInfo Instantiate(Il2CppSystem.Action callback = null)
        {
            // Receives any exception object the native call throws; zero means the call completed
            // normally.
            IntPtr exception;
            IntPtr* 
            #pragma warning disable CS0219
            param = stackalloc IntPtr[1]
            #pragma warning restore CS0219
            ;
            *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
            // The method is static, so IntPtr.Zero is passed as the instance; the single slot in
            // param carries the callback pointer, which is zero when callback is null, the
            // default.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UICreateOwnedRoomInfo_Action_0, System.IntPtr.Zero, (void**)param, out exception);
            // Rethrows a native exception as a managed one before the result is used, so a failed
            // call never returns a half-built view.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            var __resultPointer = __result;
            // A zero result gives null; otherwise the pool returns a wrapper for that native view.
            return __resultPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UICreateOwnedRoomInfo>(__resultPointer);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 748471, XrefRangeEnd = 748482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Bind()
        {
            // The returned pointer is discarded, so this call serves only to reject a wrapper with
            // no native object before anything is invoked.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* 
            #pragma warning disable CS0219
            param = null
            #pragma warning restore CS0219
            ;
            // il2cpp_object_get_virtual_method resolves Bind for the object's actual native class,
            // so an override in a native subclass runs instead of this class's version.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 748482, XrefRangeEnd = 748483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDisplayBegin()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* 
            #pragma warning disable CS0219
            param = null
            #pragma warning restore CS0219
            ;
            // Dispatched virtually like Bind, so the native class's own override of OnDisplayBegin
            // is the one that runs.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 748483, XrefRangeEnd = 748484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnGetStarted()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* 
            #pragma warning disable CS0219
            param = null
            #pragma warning restore CS0219
            ;
            // Private in the native class, so the stored method handle is invoked directly with no
            // virtual lookup.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetStarted_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a fresh native object, hands its pointer to the pointer constructor, and then
        /// runs the native constructor on it in the body, so allocation always comes before native
        /// construction.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 748484, XrefRangeEnd = 748488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UICreateOwnedRoomInfo() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICreateOwnedRoomInfo>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* 
            #pragma warning disable CS0219
            param = null
            #pragma warning restore CS0219
            ;
            // Runs the native parameterless constructor on the object allocated above; the param
            // array is null because it takes no arguments.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; used when the
        /// pool or a caller already holds the pointer.
        /// </summary>
        public UICreateOwnedRoomInfo(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native _getStartedButton field in place rather than a managed copy,
        /// so changes are seen by native code right away.
        /// </summary>
        public unsafe UIButton _getStartedButton
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's address is the object's base pointer plus the byte offset the
                // runtime reports for the cached field handle.
                var __offset = (IntPtr)((byte*)__pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getStartedButton);
                // Reads the pointer-sized reference held in the field.
                var __ptr = *(IntPtr*)__offset;
                // A zero pointer means the field is unset and yields null; otherwise the pool
                // returns a UIButton wrapper for it.
                return __ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIButton>(__ptr);
            }
            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __offset = (IntPtr)((byte*)__pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getStartedButton);
                // Stores through the GC write barrier so the native collector records the new
                // reference; a null value stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __offset, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same in-place access as _getStartedButton, here for the native _callback field typed as
        /// Il2CppSystem.Action.
        /// </summary>
        public unsafe Il2CppSystem.Action _callback
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __offset = (IntPtr)((byte*)__pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__callback);
                var __ptr = *(IntPtr*)__offset;
                // Zero gives null, so an unset callback reads back as null rather than an empty
                // delegate.
                return __ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(__ptr);
            }
            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __offset = (IntPtr)((byte*)__pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__callback);
                // Written through the write barrier, as in the button setter, so the collector
                // tracks the stored delegate.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __offset, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Managed view of the native nested factory type, typed to create UICreateOwnedRoomInfo
        /// views with the standard VisualElement traits.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<JalmeTro.UI.UICreateOwnedRoomInfo, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static UxmlFactory()
            {
                // The nested type is found through the outer class pointer, so the outer static
                // constructor must already have run; reading that pointer here triggers it first.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UICreateOwnedRoomInfo.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UICreateOwnedRoomInfo>.NativeClassPtr, "UxmlFactory");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICreateOwnedRoomInfo.UxmlFactory>.NativeClassPtr);
                // Caches the factory constructor handle, again looked up by metadata token.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICreateOwnedRoomInfo.UxmlFactory>.NativeClassPtr, 100675834);
            }

            /// <summary>
            /// Allocates a native factory object and runs its native constructor, following the
            /// same two-step pattern as the view's constructor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 748459, XrefRangeEnd = 748462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlFactory() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICreateOwnedRoomInfo.UxmlFactory>.NativeClassPtr))
            {
                IntPtr exception;
                IntPtr* 
                #pragma warning disable CS0219
                param = null
                #pragma warning restore CS0219
                ;
                // No arguments are passed; any native exception is rethrown by the next call.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native factory pointer without constructing anything.
            /// </summary>
            public UxmlFactory(System.IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
