/*
 * Exposes a native feed-looks data provider to managed code. The static constructor finds the
 * native class once, along with its five instance fields and its methods, and every member below
 * works through those handles. The getters and Dispose call the native implementation through the
 * runtime and rethrow any native exception as a managed one. Returned object pointers are wrapped,
 * and a zero pointer becomes null. The field properties read and write the native object's memory
 * at offsets the runtime reports. An instance only wraps an existing native object handed to the
 * pointer constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using UnityEngine.UIElements;
using Il2CppFeed.Looks;
using Il2CppFeed.Composer;
using Il2Cppfbs.feed;
using Il2CppFeed.Looks.Trending;
using JalmeTro.Signals;
using Il2CppCPActor;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using Il2CppCPBounty;
using Il2CppFeed.Group.Post;
using Il2CppReference.Media;
using Il2CppFeed.Swimlane;
using Il2CppFeed.Swimlane.Post;
using Il2CppFeed.Group;
using Il2CppLODBObjectsEnums;
using Il2CppSystem.Collections.Generic;

namespace JalmeTro.UI
{
    // C# representation of the IL2CPP class 'FeedLooksProvider'.
    public class FeedLooksProvider : PostsDataProvider
    {
        /// <summary>
        /// The field handles are looked up by name in the static constructor. On every access, the
        /// field properties add the offset each handle reports to the object's address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__tracker;

        private static readonly IntPtr NativeFieldInfoPtr__trackingStarted;

        private static readonly IntPtr NativeFieldInfoPtr__cellHeight;

        private static readonly IntPtr NativeFieldInfoPtr__context;

        private static readonly IntPtr NativeFieldInfoPtr__onLoadingFinished;

        /// <summary>
        /// The method handles are resolved by metadata token in the static constructor. Each member
        /// first maps its handle to the override on the object's actual class, except
        /// OnFollowStateUpdated, which invokes its handle directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_LoadingCell_Protected_Virtual_get_UIView_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_4_AsyncContext_String_Int32_Task_1_ValueTuple_2_Il2CppReferenceArray_1_Post_Boolean_FeedLooksDwellTracker_Single_ScreenContext_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnFollowStateUpdated_Private_Void_UserProfileFollowStateUpdated_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnItemRemoved_Protected_Virtual_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SkeletonCell_Protected_Virtual_get_UIView_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_NumberOfSkeletonCells_Protected_Virtual_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_Virtual_Void_UIView_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnLoadingFinished_Protected_Virtual_Void_Boolean_0;

        /// <summary>
        /// This runs once, before the type is first used. Every handle depends on the class pointer
        /// found on the next line, so that lookup has to come first.
        /// </summary>
        static FeedLooksProvider()
        {
            Il2CppClassPointerStore<FeedLooksProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "FeedLooksProvider");
            // Runs the native class's static initializer before any of its fields or methods are
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FeedLooksProvider>.NativeClassPtr);
            NativeFieldInfoPtr__tracker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeedLooksProvider>.NativeClassPtr, "_tracker");
            NativeFieldInfoPtr__trackingStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeedLooksProvider>.NativeClassPtr, "_trackingStarted");
            NativeFieldInfoPtr__cellHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeedLooksProvider>.NativeClassPtr, "_cellHeight");
            NativeFieldInfoPtr__context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeedLooksProvider>.NativeClassPtr, "_context");
            NativeFieldInfoPtr__onLoadingFinished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeedLooksProvider>.NativeClassPtr, "_onLoadingFinished");
            // Method handles are located by metadata token rather than by name, so each one is
            // tied to a single method definition even where names are shared.
            NativeMethodInfoPtr_get_LoadingCell_Protected_Virtual_get_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedLooksProvider>.NativeClassPtr, 100666626);
            NativeMethodInfoPtr__ctor_Public_Void_Func_4_AsyncContext_String_Int32_Task_1_ValueTuple_2_Il2CppReferenceArray_1_Post_Boolean_FeedLooksDwellTracker_Single_ScreenContext_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedLooksProvider>.NativeClassPtr, 100666627);
            NativeMethodInfoPtr_OnFollowStateUpdated_Private_Void_UserProfileFollowStateUpdated_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedLooksProvider>.NativeClassPtr, 100666628);
            NativeMethodInfoPtr_OnItemRemoved_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedLooksProvider>.NativeClassPtr, 100666629);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedLooksProvider>.NativeClassPtr, 100666630);
            NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedLooksProvider>.NativeClassPtr, 100666631);
            NativeMethodInfoPtr_get_SkeletonCell_Protected_Virtual_get_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedLooksProvider>.NativeClassPtr, 100666632);
            NativeMethodInfoPtr_get_NumberOfSkeletonCells_Protected_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedLooksProvider>.NativeClassPtr, 100666633);
            NativeMethodInfoPtr_Bind_Public_Virtual_Void_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedLooksProvider>.NativeClassPtr, 100666634);
            NativeMethodInfoPtr_OnLoadingFinished_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedLooksProvider>.NativeClassPtr, 100666635);
        }

        public override unsafe UIView LoadingCell
        {
            [CallerCount(172)]
            [CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Looks up the implementation on the object's actual native class, so a subclass
                // override runs. The call passes no arguments, and a native exception comes back
                // in exc instead of unwinding through managed code.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_get_LoadingCell_Protected_Virtual_get_UIView_0), Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // A zero result means the native getter returned null. Otherwise the pointer is
                // wrapped as a managed UIView.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIView>(intPtr2);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 639407, XrefRangeEnd = 639432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnFollowStateUpdated(JalmeTro.Signals.UserProfileFollowStateUpdated signal)
        {
            // The signal wrapper holds a boxed native value. Unboxing gives a pointer to its raw
            // data, which the runtime takes as a value-type argument. A null signal throws here,
            // before any native call is made.
            void* intPtr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
            // Invoked through the handle directly, with no virtual lookup, so the native method is
            // called as written for this class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFollowStateUpdated_Private_Void_UserProfileFollowStateUpdated_0, Pointer, &intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 639440, XrefRangeEnd = 639475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Dispose()
        {
            // Dispatched virtually, so the native object's own Dispose override runs. The call
            // passes no arguments and returns no value.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public override unsafe UIView SkeletonCell
        {
            [CallerCount(172)]
            [CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Follows the same path as LoadingCell: virtual lookup, invoke with no arguments,
                // rethrow, then a zero pointer becomes null.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_get_SkeletonCell_Protected_Virtual_get_UIView_0), Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIView>(intPtr2);
            }
        }

        public override unsafe int NumberOfSkeletonCells
        {
            [CallerCount(172)]
            [CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The runtime returns value-type results boxed, so the int comes back as an object
                // pointer.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_get_NumberOfSkeletonCells_Protected_Virtual_get_Int32_0), Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing gives the address of the int inside the box, and four bytes are read
                // from it.
                return *((int*)IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Wraps an existing native object at the given address. No native constructor runs here,
        /// so the pointer has to refer to an instance of this native class.
        /// </summary>
        public FeedLooksProvider(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The native dwell-tracker reference field, read and written in place on the native
        /// object.
        /// </summary>
        public unsafe Il2CppFeed.Looks.FeedLooksDwellTracker _tracker
        {
            get
            {
                // The field's address is the object's address plus the offset the runtime reports
                // for this field. The NotNull conversion throws for a wrapper with no native
                // object.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tracker));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // The stored pointer is zero when the native field holds null.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppFeed.Looks.FeedLooksDwellTracker>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier, so the collector sees the new
                // reference. A null value converts to a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tracker)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool _trackingStarted
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trackingStarted));
                // The bool occupies one byte. Any nonzero byte reads as true, and the setter
                // writes only 1 or 0.
                return *(byte*)(void*)intPtr != 0;
            }
            set
            {
                *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trackingStarted)) = (byte)(value ? 1 : 0);
            }
        }

        public unsafe float _cellHeight
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cellHeight));
                // A raw four-byte float is read from the field with no conversion.
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cellHeight)) = value;
            }
        }

        public unsafe Il2Cppfbs.feed.ScreenContext _context
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__context));
                // ScreenContext is stored inline, so the getter returns a copy of the whole value.
                // Changing that copy leaves the field untouched until it is written back through
                // the setter.
                return *(Il2Cppfbs.feed.ScreenContext*)(void*)intPtr;
            }
            set
            {
                *(Il2Cppfbs.feed.ScreenContext*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__context)) = value;
            }
        }

        /// <summary>
        /// Holds a native Action delegate. Like _tracker, it is read as a pointer, with zero
        /// becoming null, and written through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Action _onLoadingFinished
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onLoadingFinished));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onLoadingFinished)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
