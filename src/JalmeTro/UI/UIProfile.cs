/*
 * Lets managed code call a profile screen's native members. Each property and method here builds a
 * pointer array holding at most one argument and calls the matching native method through
 * il2cpp_runtime_invoke with the screen's own object pointer as the instance. It then turns the
 * outcome back into a managed value. Every call follows the same order: get the instance pointer,
 * fill the arguments, invoke, rethrow any native exception, and only then read the result. Boolean
 * results are unboxed from the returned object, and object results become pooled wrappers or null.
 * The overrides of the base view's hooks first look up the virtual slot on the runtime object, so
 * the most derived native version runs.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
    public partial class UIProfile : UINavigationView
    {
        /// <summary>
        /// Read-only flag read straight from the native getter on every access, with nothing cached
        /// on the managed side.
        /// </summary>
        public unsafe global::System.Boolean IsUsingCommonAvatarView
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729370, XrefRangeEnd = 729371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The NotNull conversion rejects a null wrapper here, so a missing instance fails
                // on the managed side before any zero pointer reaches the runtime.
                var __arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __result;
                var __exception = default(System.IntPtr);
                // The getter takes no parameters, so a null argument array is passed and the
                // runtime reads no entries from it.
                global::System.IntPtr* __args = null;
                // The getter is non-virtual, so its method pointer is passed straight to the
                // invoke call with no slot lookup on the runtime class.
                __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsUsingCommonAvatarView_Private_get_Boolean_0, __arg0, (void**)__args, out __exception);
                // This must run before the result is used: when the native getter throws, the
                // returned pointer is not a usable boxed value, and unboxing it would read invalid
                // memory.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // il2cpp_runtime_invoke returns value types boxed in a native object.
                // il2cpp_object_unbox gives a pointer to the raw field data, which is read here as
                // one Boolean.
                return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// Returns the native avatar view as a managed wrapper, or null when the native side has
        /// none, and fetches it fresh on each read.
        /// </summary>
        public unsafe global::JalmeTro.UI.UIAvatarView AvatarView
        {
            [CallerCount(15), CachedScanResults(RefRangeStart = 729375, RefRangeEnd = 729390, XrefRangeStart = 729371, XrefRangeEnd = 729375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __result;
                var __exception = default(System.IntPtr);
                global::System.IntPtr* __args = null;
                // Same call sequence as the Boolean getter. The difference is that the returned
                // pointer is an object reference rather than a boxed value.
                __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AvatarView_Private_get_UIAvatarView_0, __arg0, (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                System.IntPtr __intPtr2 = __result;
                global::JalmeTro.UI.UIAvatarView __result2;
                // A zero pointer means the native getter returned null. That maps to a managed
                // null rather than a wrapper around address zero, which callers would otherwise
                // dereference.
                if (__result != System.IntPtr.Zero)
                {
                    // The object pool looks up or creates the managed UIAvatarView wrapper for
                    // this native pointer, so callers receive a typed object rather than a raw
                    // address.
                    __result2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIAvatarView>(__intPtr2);
                }
                else
                {
                    __result2 = null;
                }
                return __result2;
            }
        }
        
        /// <summary>
        /// Same null-or-wrapper conversion as AvatarView, but the wrapper type is the 2D character
        /// class from the VirtualWorld namespace.
        /// </summary>
        public unsafe global::JalmeTro.VirtualWorld.Character2D Character
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729390, XrefRangeEnd = 729391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __result;
                var __exception = default(System.IntPtr);
                global::System.IntPtr* __args = null;
                __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Character_Private_get_Character2D_0, __arg0, (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                System.IntPtr __intPtr2 = __result;
                global::JalmeTro.VirtualWorld.Character2D __result2;
                if (__result != System.IntPtr.Zero)
                {
                    // The generic argument sets the wrapper class. A pointer whose native object
                    // is not really a Character2D would still be wrapped as one here, because no
                    // type check is made.
                    __result2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.VirtualWorld.Character2D>(__intPtr2);
                }
                else
                {
                    __result2 = null;
                }
                return __result2;
            }
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729391, XrefRangeEnd = 729695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Bind()
        {
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __result;
            var __exception = default(System.IntPtr);
            global::System.IntPtr* __args = null;
            // il2cpp_object_get_virtual_method finds the slot on the object's actual native class,
            // so a native subclass's override of Bind runs, just as C# virtual dispatch would.
            // Calling the stored method pointer directly would always run this class's version.
            __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), __arg0, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [CallerCount(3), CachedScanResults(RefRangeStart = 729713, RefRangeEnd = 729716, XrefRangeStart = 729695, XrefRangeEnd = 729713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateCreatePostButtonVisibility()
        {
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __result;
            var __exception = default(System.IntPtr);
            global::System.IntPtr* __args = null;
            // The method pointer goes straight to the runtime here, unlike the overrides, because
            // this method has no virtual slot to look up.
            __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCreatePostButtonVisibility_Private_Void_0, __arg0, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [CallerCount(1), CachedScanResults(RefRangeStart = 729751, RefRangeEnd = 729752, XrefRangeStart = 729716, XrefRangeEnd = 729751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetUpNavigationItem()
        {
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __result;
            var __exception = default(System.IntPtr);
            global::System.IntPtr* __args = null;
            __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpNavigationItem_Private_Void_0, __arg0, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729752, XrefRangeEnd = 729767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetUpAvatarMenuDrawer()
        {
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __result;
            var __exception = default(System.IntPtr);
            global::System.IntPtr* __args = null;
            __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpAvatarMenuDrawer_Private_Void_0, __arg0, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729783, XrefRangeEnd = 729795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetUpScrollView()
        {
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __result;
            var __exception = default(System.IntPtr);
            global::System.IntPtr* __args = null;
            __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpScrollView_Private_Void_0, __arg0, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [CallerCount(17871), CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnSwipeToBack()
        {
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __result;
            var __exception = default(System.IntPtr);
            global::System.IntPtr* __args = null;
            __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSwipeToBack_Private_Void_0, __arg0, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729797, XrefRangeEnd = 729807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OpenBackgroundsTab()
        {
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __result;
            var __exception = default(System.IntPtr);
            global::System.IntPtr* __args = null;
            __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenBackgroundsTab_Private_Void_0, __arg0, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729807, XrefRangeEnd = 729817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OpenEmotesTab()
        {
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __result;
            var __exception = default(System.IntPtr);
            global::System.IntPtr* __args = null;
            __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenEmotesTab_Private_Void_0, __arg0, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729817, XrefRangeEnd = 729818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnRegistrationStatusUpdated(global::JalmeTro.Signals.RegistrationStatusUpdated signal)
        {
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __result;
            var __exception = default(System.IntPtr);
            // A single stack slot is enough for the one argument; it is released when the method
            // returns, after the native call has finished with it.
            global::System.IntPtr* __args = stackalloc System.IntPtr[1];
            // For value-type parameters the runtime expects a pointer to the raw data, so the
            // boxed signal is unboxed first. The NotNull conversion makes a null signal fail here
            // instead of unboxing address zero.
            __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
            __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRegistrationStatusUpdated_Private_Void_RegistrationStatusUpdated_0, __arg0, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnUserRoomsUpdated(global::JalmeTro.UI.UserRoomsUpdated signal)
        {
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __result;
            var __exception = default(System.IntPtr);
            global::System.IntPtr* __args = stackalloc System.IntPtr[1];
            // The plain conversion allows a null signal, which reaches the native handler as a
            // zero pointer. No managed check is made on it.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(signal);
            __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUserRoomsUpdated_Private_Void_UserRoomsUpdated_0, __arg0, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729818, XrefRangeEnd = 729896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDispose()
        {
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __result;
            var __exception = default(System.IntPtr);
            global::System.IntPtr* __args = null;
            // Same virtual lookup as Bind: the slot is found on the runtime class of this object
            // each time it is called.
            __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), __arg0, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729896, XrefRangeEnd = 729962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDisplayBegin()
        {
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __result;
            var __exception = default(System.IntPtr);
            global::System.IntPtr* __args = null;
            __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), __arg0, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729962, XrefRangeEnd = 729986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDisplayEnd()
        {
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __result;
            var __exception = default(System.IntPtr);
            global::System.IntPtr* __args = null;
            __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0), __arg0, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729986, XrefRangeEnd = 729988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnGeometryChanged(global::UnityEngine.UIElements.GeometryChangedEvent evt)
        {
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __result;
            var __exception = default(System.IntPtr);
            global::System.IntPtr* __args = stackalloc System.IntPtr[1];
            // The event is a reference type, so its object pointer is passed as is; a null event
            // becomes a zero pointer.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
            // The virtual slot is looked up before the argument array is used, so the single event
            // pointer reaches whichever override the runtime class provides.
            __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGeometryChanged_Protected_Virtual_Void_GeometryChangedEvent_0), __arg0, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729988, XrefRangeEnd = 729991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnPostCreated(global::JalmeTro.Signals.PostCreated signal)
        {
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __result;
            var __exception = default(System.IntPtr);
            global::System.IntPtr* __args = stackalloc System.IntPtr[1];
            // Il2CppObjectBaseToPtr accepts null, so a missing signal is passed through without
            // any managed error.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(signal);
            __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPostCreated_Private_Void_PostCreated_0, __arg0, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [CallerCount(8), CachedScanResults(RefRangeStart = 730013, RefRangeEnd = 730021, XrefRangeStart = 729991, XrefRangeEnd = 730013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Refresh()
        {
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __result;
            var __exception = default(System.IntPtr);
            global::System.IntPtr* __args = null;
            __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Private_Void_0, __arg0, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730021, XrefRangeEnd = 730026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::System.Boolean OnSystemBackPress()
        {
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __result;
            var __exception = default(System.IntPtr);
            global::System.IntPtr* __args = null;
            __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSystemBackPress_Private_Boolean_0, __arg0, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The result must be read after the exception check, because an exception leaves no
            // boxed Boolean to unbox.
            return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(__result);
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730026, XrefRangeEnd = 730031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnCollapsePress()
        {
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __result;
            var __exception = default(System.IntPtr);
            global::System.IntPtr* __args = null;
            __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollapsePress_Private_Void_0, __arg0, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Yields the native bottom drawer as a managed wrapper, or null when the native getter
        /// returns none.
        /// </summary>
        public unsafe global::JalmeTro.UI.UIBottomDrawer CurrentNonProfileBottomDrawer
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 730032, RefRangeEnd = 730033, XrefRangeStart = 730031, XrefRangeEnd = 730032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __result;
                var __exception = default(System.IntPtr);
                global::System.IntPtr* __args = null;
                __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentNonProfileBottomDrawer_Private_get_UIBottomDrawer_0, __arg0, (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                System.IntPtr __intPtr2 = __result;
                global::JalmeTro.UI.UIBottomDrawer __result2;
                // The zero check comes before the pool lookup, so a missing drawer becomes a
                // managed null and is never wrapped.
                if (__result != System.IntPtr.Zero)
                {
                    __result2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIBottomDrawer>(__intPtr2);
                }
                else
                {
                    __result2 = null;
                }
                return __result2;
            }
        }

        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730033, XrefRangeEnd = 730036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnBackPress()
        {
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __result;
            var __exception = default(System.IntPtr);
            global::System.IntPtr* __args = null;
            __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBackPress_Private_Void_0, __arg0, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [CallerCount(0)]
        public unsafe void OnRotatePress()
        {
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __result;
            var __exception = default(System.IntPtr);
            global::System.IntPtr* __args = null;
            __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRotatePress_Private_Void_0, __arg0, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730036, XrefRangeEnd = 730047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnSavePress()
        {
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __result;
            var __exception = default(System.IntPtr);
            global::System.IntPtr* __args = null;
            __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSavePress_Private_Void_0, __arg0, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
}
