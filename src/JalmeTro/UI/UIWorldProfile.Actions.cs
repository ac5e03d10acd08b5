/*
 * Exposes a native IL2CPP user-interface class for a world profile view to managed code,
 * forwarding every member to native storage or native methods through the field and method info
 * handles held by the class. Static properties copy values out of the class's static fields,
 * converting strings between the managed and IL2CPP forms in both directions. The one instance
 * property reads and writes a reference field at its native offset inside this object. Each method
 * packs its arguments into a stack-allocated pointer array, calls il2cpp_runtime_invoke, rethrows
 * any native exception as a managed one, and then wraps or unboxes the returned pointer.
 */
using System;
using UnityEngine;
using UnityEngine.UIElements;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections.Generic;
using Object = UnityEngine.Object;

namespace JalmeTro.UI
{
    public partial class UIWorldProfile : UINavigationView
    {
        /// <summary>
        /// The getter asks the runtime to copy the static field's raw IL2CPP string pointer into
        /// result and converts it to a managed string. The setter first builds a new IL2CPP string
        /// from value and stores that pointer. The next two string properties follow the same
        /// pattern with their own field handles.
        /// </summary>
        public static unsafe string UssWorldProfile
        {
            get
            {
                IntPtr result;
                // il2cpp_field_static_get_value writes the field's contents to the address it is
                // given, so &result receives the native string pointer and not the characters.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssWorldProfile, &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssWorldProfile, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string UssWorldProfileExpanded
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssWorldProfileExpanded, &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssWorldProfileExpanded, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string UssWorldProfileTag
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssWorldProfileTag, &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssWorldProfileTag, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// These float properties have no setter, so managed code can only read them; the runtime
        /// copies the four-byte static value straight into result, with no conversion or wrapping.
        /// </summary>
        public static unsafe float DrawerExpandCollapseDuration
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DrawerExpandCollapseDuration, &result);
                return result;
            }
        }

        public static unsafe float LargeScreenHeightThreshold
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LargeScreenHeightThreshold, &result);
                return result;
            }
        }

        public static unsafe float HalfExpandedHeight
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HalfExpandedHeight, &result);
                return result;
            }
        }

        public static unsafe float ActiveFriendsHeight
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActiveFriendsHeight, &result);
                return result;
            }
        }

        /// <summary>
        /// The getter adds the field's native offset to this object's base address, reads the
        /// object pointer stored there, and turns it into a pooled managed wrapper. A zero pointer
        /// gives null rather than a wrapper around nothing.
        /// </summary>
        public unsafe UIBottomDrawer _drawer
        {
            get
            {
                // Il2CppObjectBaseToPtrNotNull throws when this wrapper has no native object, so
                // neither accessor can read or write through a zero base address.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__drawer));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIBottomDrawer>(objectPtr);
            }
            // The store goes through il2cpp_gc_wbarrier_set_field so that the native garbage
            // collector's write barrier records the new reference; a plain pointer write would
            // skip that bookkeeping.
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // value uses Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning
                // null stores a zero pointer in the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__drawer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button handler: calls the matching native instance method with a null argument array
        /// because it takes no parameters. The exception slot exc is checked right after the call,
        /// and RaiseExceptionIfNecessary turns a captured native exception into a managed throw.
        /// The six handlers that follow use the same invoke-then-check order.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755115, XrefRangeEnd = 755141)]
        public unsafe void OnSeeAllReviewsPressed()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSeeAllReviewsPressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755141, XrefRangeEnd = 755151)]
        public unsafe void OnCreatorInfoPressed()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCreatorInfoPressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755151, XrefRangeEnd = 755167)]
        public unsafe void OnSeeAllPostsPressed()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSeeAllPostsPressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755167, XrefRangeEnd = 755178)]
        public unsafe void OnCreatePostPressed()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCreatePostPressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755178, XrefRangeEnd = 755186)]
        public unsafe void OnEnterWorldPressed()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnterWorldPressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755186, XrefRangeEnd = 755188)]
        public unsafe void OnEnterDevWorldPressed()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnterDevWorldPressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755188, XrefRangeEnd = 755201)]
        public unsafe void OnActiveFriendsPressed()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnActiveFriendsPressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The method is static, so IntPtr.Zero is passed as the instance. The callback is
        /// optional, and leaving it null sends a zero pointer in the single argument slot.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 755240, RefRangeEnd = 755241, XrefRangeStart = 755201, XrefRangeEnd = 755240)]
        public static unsafe void ShowWorldUpdateRequiredPopup(Il2CppSystem.Action callback = null)
        {
            // The one-slot stackalloc array lives only for this call; il2cpp_runtime_invoke reads
            // argument i from slot i, so the slot count must match the native signature.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(callback);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowWorldUpdateRequiredPopup_Public_Static_Void_Action_0, IntPtr.Zero, (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static and parameterless, so both the instance and the argument array are empty. Any
        /// native exception still surfaces through exc.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755241, XrefRangeEnd = 755244)]
        public static unsafe void OnUpdateNow()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdateNow_Private_Static_Void_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards roomAddress as the only argument to the native instance method, converted to
        /// its native object pointer.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 755263, RefRangeEnd = 755266, XrefRangeStart = 755244, XrefRangeEnd = 755263)]
        public unsafe void EnterWorld(RoomAddress roomAddress)
        {
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(roomAddress);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterWorld_Private_Void_RoomAddress_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native callback method tied to OnDisplayBegin on this instance with no
        /// arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe void OnDisplayBeginCallback()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnDisplayBegin_b__77_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes ctx as the sole argument and returns the native Task as a pooled managed wrapper,
        /// so the caller can await or inspect it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755313, XrefRangeEnd = 755324)]
        public unsafe Il2CppSystem.Threading.Tasks.Task UpdatePostsTask(AsyncContext ctx)
        {
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdatePosts_b__83_0_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero return pointer yields null instead of a wrapper, so callers must handle a
            // missing Task. The exception check comes first, so a failed call throws before this
            // line is reached.
            return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2) : null;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755328, XrefRangeEnd = 755339)]
        public unsafe Il2CppSystem.Threading.Tasks.Task RefreshProfileAndReviewsTask(AsyncContext ctx)
        {
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RefreshProfileAndReviews_b__105_0_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2) : null;
        }

        /// <summary>
        /// Invokes the native collapse callback on this instance; no arguments and no result.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 256991, RefRangeEnd = 256993, XrefRangeStart = 256991, XrefRangeEnd = 256993)]
        public unsafe void OnCollapseCallback()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnCollapse_b__114_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Follow, favorite and unfollow each run their native Task-returning method with ctx,
        /// using the same null-for-zero-pointer wrapping as UpdatePostsTask.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755339, XrefRangeEnd = 755350)]
        public unsafe Il2CppSystem.Threading.Tasks.Task OnFollowPressedTask(AsyncContext ctx)
        {
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnFollowPressed_b__121_0_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2) : null;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755350, XrefRangeEnd = 755360)]
        public unsafe Il2CppSystem.Threading.Tasks.Task OnFavoritePressedTask(AsyncContext ctx)
        {
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnFavoritePressed_b__122_0_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2) : null;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755360, XrefRangeEnd = 755371)]
        public unsafe Il2CppSystem.Threading.Tasks.Task OnUnfollowPressedTask(AsyncContext ctx)
        {
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnUnfollowPressed_b__123_0_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2) : null;
        }

        /// <summary>
        /// Invokes the native callback tied to the enter-world press on this instance, with no
        /// arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755371, XrefRangeEnd = 755373)]
        public unsafe void OnEnterWorldPressedCallback()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEnterWorldPressed_b__128_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Construction takes two steps. il2cpp_object_new allocates an uninitialised native object
        /// and the pointer constructor binds this wrapper to it. Only then does the native
        /// parameterless constructor run on that object, because allocation alone does not
        /// initialise its fields.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638)]
        public unsafe UIWorldProfile()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without allocating one or running any native
        /// constructor. The pooled getters use it to produce wrappers for pointers that native code
        /// already owns.
        /// </summary>
        public UIWorldProfile(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Tween is a value type, so the native call returns it boxed. il2cpp_object_unbox gives
        /// the address of the struct data inside the box, and dereferencing it copies the Tween out
        /// to the caller. target travels as the single argument, and the static call passes
        /// IntPtr.Zero as the instance.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 755288, RefRangeEnd = 755289, XrefRangeStart = 755266, XrefRangeEnd = 755288)]
        public static unsafe Il2CppCaltaNia.Tweening.Tween FadeInAnimation(VisualElement target)
        {
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeInAnimation_Private_Static_Tween_VisualElement_0, IntPtr.Zero, (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Il2CppCaltaNia.Tweening.Tween*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same boxed-return handling as FadeInAnimation. The Tween is copied out of the box by
        /// value, so later changes to the returned copy do not write back into the boxed native
        /// object.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 755311, RefRangeEnd = 755313, XrefRangeStart = 755289, XrefRangeEnd = 755311)]
        public static unsafe Il2CppCaltaNia.Tweening.Tween FadeOutAnimation(VisualElement target)
        {
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeOutAnimation_Private_Static_Tween_VisualElement_0, IntPtr.Zero, (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Il2CppCaltaNia.Tweening.Tween*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
}
