/*
 * Lets C# code create, call and inspect a native section provider that holds a list of Activity
 * objects, along with the nested native helper types it uses. Each static constructor finds its
 * native class, runs the native static initializer and caches field and method handles, and every
 * later member depends on those handles. Each method packs its arguments into an array of native
 * pointers, invokes the cached method through the runtime, and turns a reported native exception
 * into a managed throw. Properties read and write native fields at the object's address plus the
 * field offset, with a GC write barrier on reference stores. The nested wrappers find their native
 * types through the outer class handle.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCaltaNia.Tweening;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.UI;
using UnityEngine.UIElements;
using Object = System.Object;
using String = System.String;
using TextCore = UnityEngine.TextCore;

#pragma warning disable CS0109

namespace JalmeTro.UI
{    
    /// <summary>
    /// Proxy over a native object: every member works on the native instance reached through
    /// Pointer, so the state shown here lives in native memory and is not mirrored in managed
    /// fields.
    /// </summary>
    public unsafe class ActivitySectionProvider : UICollectionSkeletonProvider
    {
        /// <summary>
        /// Field handles are looked up by native name in the static constructor. The properties
        /// further down pass them to il2cpp_field_get_offset on each access instead of caching an
        /// offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__skeletonCells;
        private static readonly IntPtr NativeFieldInfoPtr__activities;
        private static readonly IntPtr NativeFieldInfoPtr__getActivitiesFromEvent;
        /// <summary>
        /// The native field behind _tween holds a value inline rather than a reference, so its
        /// property boxes the field's bytes instead of reading a pointer from them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__tween;
        /// <summary>
        /// Method handles are looked up by metadata token. Handles for virtual members go through
        /// il2cpp_object_get_virtual_method before each call, so the native override for the
        /// object's actual class runs. The constructor and the handlers taking an Activity or a
        /// DataLoaded use their handle directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SkeletonCells_Protected_Virtual_get_Il2CppReferenceArray_1_UIView_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_2_DataLoaded_List_1_Activity_0;
        private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CellFor_Protected_Virtual_UIView_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_TypeFor_Protected_Virtual_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_UIView_Int32_0;
        /// <summary>
        /// Handle for the private handler that takes a DataLoaded value; OnDataLoaded below invokes
        /// it with no virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnDataLoaded_Private_Void_DataLoaded_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnFollowed_Private_Void_Activity_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUnfollowed_Private_Void_Activity_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnFollowRequestAccepted_Private_Void_Activity_0;

        /// <summary>
        /// C# runs this once before the type is first used. The class handle must be stored and
        /// initialized first, because each field and method lookup that follows takes it as its
        /// first argument.
        /// </summary>
        static ActivitySectionProvider()
        {
            // Looks the class up by assembly file, namespace and class name. The result goes into
            // the shared per-type store, where the nested wrappers' static constructors read it as
            // the parent for their own lookups.
            Il2CppClassPointerStore<ActivitySectionProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "ActivitySectionProvider");
            // Runs the native class's static initialization before any instance is allocated or
            // any method is invoked through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActivitySectionProvider>.NativeClassPtr);
            // These strings must match the native field names exactly, since the lookup is by name
            // and not by position.
            NativeFieldInfoPtr__skeletonCells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivitySectionProvider>.NativeClassPtr, "_skeletonCells");
            NativeFieldInfoPtr__activities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivitySectionProvider>.NativeClassPtr, "_activities");
            NativeFieldInfoPtr__getActivitiesFromEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivitySectionProvider>.NativeClassPtr, "_getActivitiesFromEvent");
            NativeFieldInfoPtr__tween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivitySectionProvider>.NativeClassPtr, "_tween");
            // Method lookups use metadata tokens instead of names, so each number must identify
            // the intended method in the loaded native metadata; renaming a wrapper member does
            // not affect the lookup.
            NativeMethodInfoPtr_get_SkeletonCells_Protected_Virtual_get_Il2CppReferenceArray_1_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivitySectionProvider>.NativeClassPtr, 100668102);
            NativeMethodInfoPtr__ctor_Public_Void_Func_2_DataLoaded_List_1_Activity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivitySectionProvider>.NativeClassPtr, 100668103);
            NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivitySectionProvider>.NativeClassPtr, 100668104);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivitySectionProvider>.NativeClassPtr, 100668105);
            NativeMethodInfoPtr_CellFor_Protected_Virtual_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivitySectionProvider>.NativeClassPtr, 100668106);
            NativeMethodInfoPtr_TypeFor_Protected_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivitySectionProvider>.NativeClassPtr, 100668107);
            NativeMethodInfoPtr_Bind_Protected_Virtual_Void_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivitySectionProvider>.NativeClassPtr, 100668108);
            NativeMethodInfoPtr_OnDataLoaded_Private_Void_DataLoaded_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivitySectionProvider>.NativeClassPtr, 100668109);
            NativeMethodInfoPtr_OnFollowed_Private_Void_Activity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivitySectionProvider>.NativeClassPtr, 100668110);
            NativeMethodInfoPtr_OnUnfollowed_Private_Void_Activity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivitySectionProvider>.NativeClassPtr, 100668111);
            NativeMethodInfoPtr_OnFollowRequestAccepted_Private_Void_Activity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivitySectionProvider>.NativeClassPtr, 100668112);
        }

        /// <summary>
        /// Overrides the base property by forwarding to the native getter. The wrapper returned
        /// refers to the native array that the getter produced.
        /// </summary>
        public override Il2CppReferenceArray<UIView> SkeletonCells
        {
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr il2cppException;
                // Resolves the override for this object's runtime class, then invokes it with no
                // arguments; the return value is a native object pointer.
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_SkeletonCells_Protected_Virtual_get_Il2CppReferenceArray_1_UIView_0), this.Pointer, null, out il2cppException);
                // If the call reported a native exception, this throws a managed one wrapping it
                // before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // A zero pointer means the native getter returned null. Otherwise the object pool
                // supplies a wrapper for that pointer.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UIView>>(__result);
            }
        }

        // Constructors

        /// <summary><para>Constructs a new ActivitySectionProvider instance.</para></summary>
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 654929, RefRangeEnd = 654933, XrefRangeStart = 654892, XrefRangeEnd = 654929, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ActivitySectionProvider(Il2CppSystem.Func<ActivitiesProvider.DataLoaded, Il2CppSystem.Collections.Generic.List<Activity>> getActivitiesFromEvent) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActivitySectionProvider>.NativeClassPtr))
        {
            // The chained constructor has already allocated an uninitialized native object. This
            // body runs the native constructor on it, so the instance is not set up until the
            // invoke returns.
            IntPtr il2cppException;
            // One pointer slot per native parameter. Stack memory is enough because the runtime
            // reads the slots only during the call.
            var __args = stackalloc IntPtr[1];
            // A null delegate is passed as a zero pointer, which the native constructor receives
            // as null.
            __args[0] = getActivitiesFromEvent == null ? IntPtr.Zero : getActivitiesFromEvent.Pointer;
            // Invoked directly through the cached handle rather than a virtual lookup, because a
            // constructor is not overridden.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Func_2_DataLoaded_List_1_Activity_0, Pointer, (void**)__args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        // Methods

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654933, XrefRangeEnd = 654944, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void Bind()
        {
            // Forwards to the native parameterless Bind, chosen by the object's runtime class so
            // that a native subclass override runs in its place.
            IntPtr il2cppException;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), this.Pointer, null, out il2cppException);
            // Surfaces a native failure during binding as a managed exception at this call site.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Looks up the override for the object's runtime class, so calling Dispose on this wrapper
        /// reaches the most derived native Dispose. It tears down native state only, not this
        /// managed wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654944, XrefRangeEnd = 654965, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void Dispose()
        {
            IntPtr il2cppException;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), this.Pointer, null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Passes a DataLoaded event to the native handler. The argument is treated as a boxed
        /// value: evt.Pointer is read before any native call, so a null evt throws
        /// NullReferenceException here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654993, XrefRangeEnd = 655050, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnDataLoaded(ActivitiesProvider.DataLoaded evt)
        {
            IntPtr il2cppException;
            var __args = stackalloc IntPtr[1];
            // Unboxing gives the address of the value inside the boxed object, which is the form
            // the runtime takes for a value-type argument.
            __args[0] = IL2CPP.il2cpp_object_unbox(evt.Pointer);
            // Called through the cached handle with no virtual lookup, so this exact method runs
            // whatever the object's runtime class is.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDataLoaded_Private_Void_DataLoaded_0, Pointer, (void**)__args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Passes an Activity to the native follow handler. A null activity goes over as a zero
        /// pointer, and the native handler decides what that means.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655050, XrefRangeEnd = 655072, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnFollowed(Activity activity)
        {
            IntPtr il2cppException;
            var __args = stackalloc IntPtr[1];
            // Reference arguments are passed as the native object pointer held by the wrapper.
            __args[0] = activity == null ? IntPtr.Zero : activity.Pointer;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFollowed_Private_Void_Activity_0, Pointer, (void**)__args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Same calling pattern as OnFollowed, aimed at the native unfollow handler; a null
        /// activity becomes a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655072, XrefRangeEnd = 655094, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnUnfollowed(Activity activity)
        {
            IntPtr il2cppException;
            var __args = stackalloc IntPtr[1];
            __args[0] = activity == null ? IntPtr.Zero : activity.Pointer;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUnfollowed_Private_Void_Activity_0, Pointer, (void**)__args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Same calling pattern as OnFollowed, aimed at the native handler for an accepted follow
        /// request; a null activity becomes a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655094, XrefRangeEnd = 655119, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnFollowRequestAccepted(Activity activity)
        {
            IntPtr il2cppException;
            var __args = stackalloc IntPtr[1];
            __args[0] = activity == null ? IntPtr.Zero : activity.Pointer;
            // Invoked directly with no virtual lookup, matching the other handlers that take an
            // Activity.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFollowRequestAccepted_Private_Void_Activity_0, Pointer, (void**)__args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// <para>Constructs an Object reference from a pointer</para>
        /// </summary>
        /// <param name="pointer">Pointer to the object in memory</param>
        public ActivitySectionProvider(IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Direct view of the native _skeletonCells field. Unlike SkeletonCells, it calls no native
        /// method, so no override logic runs when it is read or written.
        /// </summary>
        public Il2CppReferenceArray<UIView> _skeletonCells
        {
            get
            {
                // The slot is the object address plus the field offset, and it holds a native
                // object pointer. Example: an object at 0x1000 with a field offset of 0x18 gives a
                // pointer read from 0x1018.
                var pointer = *(global::System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skeletonCells));
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UIView>>(pointer);
            }
            set
            {
                // Stores through the GC write barrier instead of a plain write, so the native
                // collector registers the new reference. A null value stores a zero pointer, which
                // clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((long) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skeletonCells)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The provider's native list of Activity objects. The getter wraps that same native list,
        /// so adding or removing items through the wrapper changes the provider's list.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<Activity> _activities
        {
            get
            {
                // A zero slot means the list was never assigned or was cleared, and the getter
                // then returns null.
                var pointer = *(global::System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activities));
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Activity>>(pointer);
            }
            set
            {
                // A write-barrier store like the other reference fields. Assigning null leaves the
                // native field empty, and later reads then return null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((long) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activities)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The native field of type Func that maps a DataLoaded value to a list of Activity
        /// objects. The native code decides whether and when it is read.
        /// </summary>
        public Il2CppSystem.Func<ActivitiesProvider.DataLoaded, Il2CppSystem.Collections.Generic.List<Activity>> _getActivitiesFromEvent
        {
            get
            {
                var pointer = *(global::System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getActivitiesFromEvent));
                // The getter returns a wrapper over the stored native delegate. Invoking it
                // through the wrapper runs the native delegate.
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ActivitiesProvider.DataLoaded, Il2CppSystem.Collections.Generic.List<Activity>>>(pointer);
            }
            set
            {
                // Replacing the delegate here writes the native field directly, with no native
                // code running at the moment of the store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((long) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getActivitiesFromEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Read-only. The field holds a Nullable&lt;Tween&gt; value inline rather than a pointer,
        /// so the getter boxes the bytes at the field address instead of dereferencing them.
        /// </summary>
        public Il2CppSystem.Nullable<Tween> _tween
        {
            get
            {
                // This is the address of the inline value itself, not a pointer loaded from it.
                var fieldPointer = (IntPtr)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tween));
                // The Nullable<Tween> class handle gives the runtime the size and layout needed to
                // box the value. The wrapper refers to the new box rather than the field, so
                // nothing written through it reaches the provider.
                return new Il2CppSystem.Nullable<Tween>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Tween>>.NativeClassPtr, fieldPointer));
            }
        }
        
        /// <summary>
        /// Wraps the nested native type &lt;&gt;c. It has two static fields and one parameterless
        /// instance method, and no instance fields are exposed.
        /// </summary>
        [Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.ActivitySectionProvider+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Static field handles. They are read and written through
            /// il2cpp_field_static_get_value and il2cpp_field_static_set_value rather than by
            /// offset, because static fields do not live inside an instance.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__12_1;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__OnDataLoaded_b__12_1_Internal_Void_0;

            /// <summary>
            /// Finds the nested type under the outer class handle that ActivitySectionProvider's
            /// static constructor stores, then initializes it and resolves its members against the
            /// nested handle.
            /// </summary>
            static __c()
            {
                // The nested lookup uses the native nested name, which differs from the C# class
                // name __c.
                Il2CppClassPointerStore<ActivitySectionProvider.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActivitySectionProvider>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActivitySectionProvider.__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivitySectionProvider.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__12_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivitySectionProvider.__c>.NativeClassPtr, "<>9__12_1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivitySectionProvider.__c>.NativeClassPtr, 100668114);
                NativeMethodInfoPtr__OnDataLoaded_b__12_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivitySectionProvider.__c>.NativeClassPtr, 100668115);
            }

            // Constructors

            /// <summary>
            /// <para>Constructs a new <c>&lt;&gt;c</c> instance.</para>
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2697)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActivitySectionProvider.__c>.NativeClassPtr))
            {
                // Allocation has already happened in the chained constructor; this runs the native
                // parameterless constructor on the new object.
                IntPtr il2cppException;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }

            // Methods

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654871, XrefRangeEnd = 654874, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void _OnDataLoaded_b__12_1()
            {
                // Invokes the native parameterless method on this instance. It takes no arguments
                // and returns nothing, so only the exception check follows.
                IntPtr il2cppException;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnDataLoaded_b__12_1_Internal_Void_0, Pointer, null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }

            /// <summary>
            /// <para>Constructs an Object reference from a pointer</para>
            /// </summary>
            /// <param name="pointer">Pointer to the object in memory</param>
            public __c(IntPtr pointer) : base(pointer) {}

            /// <summary>
            /// Static reference field. The getter has the runtime copy the stored pointer into a
            /// local, then wraps it, or returns null for zero.
            /// </summary>
            public static ActivitySectionProvider.__c __9
            {
                get
                {
                    IntPtr pointer;
                    // The runtime writes the field's current value into the local whose address is
                    // passed here.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &pointer);
                    return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ActivitySectionProvider.__c>(pointer);
                }
                set
                {
                    // Stores the native pointer of value, which is zero when value is null.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Static field typed as Action, read and written the same way as __9.
            /// </summary>
            public static Il2CppSystem.Action __9__12_1
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_1, &pointer);
                    // A zero pointer gives null; otherwise the pool supplies a wrapper for the
                    // stored native Action.
                    return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(pointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Wraps a nested native type that holds a reference to an ActivitySectionProvider and a
        /// list of Activity objects, plus an instance method that takes an Activity and returns
        /// bool.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.ActivitySectionProvider+<>c__DisplayClass12_0")]
        public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the two instance fields and two methods, looked up under this nested
            /// type's own class handle rather than the outer one.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_newActivities;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__OnDataLoaded_b__0_Internal_Boolean_Activity_0;

            /// <summary>
            /// Depends on the outer class handle already stored by ActivitySectionProvider's static
            /// constructor, because the nested lookup starts from it.
            /// </summary>
            static __c__DisplayClass12_0()
            {
                Il2CppClassPointerStore<ActivitySectionProvider.__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActivitySectionProvider>.NativeClassPtr, "<>c__DisplayClass12_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActivitySectionProvider.__c__DisplayClass12_0>.NativeClassPtr);
                // The native field name includes characters that C# identifiers cannot use, so the
                // property exposing it is spelled __4__this.
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivitySectionProvider.__c__DisplayClass12_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_newActivities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivitySectionProvider.__c__DisplayClass12_0>.NativeClassPtr, "newActivities");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivitySectionProvider.__c__DisplayClass12_0>.NativeClassPtr, 100668116);
                NativeMethodInfoPtr__OnDataLoaded_b__0_Internal_Boolean_Activity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivitySectionProvider.__c__DisplayClass12_0>.NativeClassPtr, 100668117);
            }

            // Constructors

            /// <summary>
            /// <para>Constructs a new <c>&lt;&gt;c__DisplayClass12_0</c> instance.</para>
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2697)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass12_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActivitySectionProvider.__c__DisplayClass12_0>.NativeClassPtr))
            {
                // Runs the native parameterless constructor on the freshly allocated object. Its
                // fields start as whatever that constructor sets, and the setters below fill them.
                IntPtr il2cppException;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }

            // Methods

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654874, XrefRangeEnd = 654889, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public bool _OnDataLoaded_b__0(Activity activity)
            {
                // Passes one Activity to the native method and returns its bool result. A null
                // activity is sent as a zero pointer.
                IntPtr il2cppException;
                var __args = stackalloc IntPtr[1];
                __args[0] = activity == null ? IntPtr.Zero : activity.Pointer;
                // A method returning a value type gives back a boxed object from
                // il2cpp_runtime_invoke, even for bool.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnDataLoaded_b__0_Internal_Boolean_Activity_0, Pointer, (void**)__args, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Unboxing gives the address of the bool inside the returned box, and the bool is
                // read from there.
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// <para>Constructs an Object reference from a pointer</para>
            /// </summary>
            /// <param name="pointer">Pointer to the object in memory</param>
            public __c__DisplayClass12_0(IntPtr pointer) : base(pointer) {}

            /// <summary>
            /// Reference from this helper back to a provider instance, read and written like the
            /// provider's own reference fields.
            /// </summary>
            public ActivitySectionProvider __4__this
            {
                get
                {
                    var pointer = *(global::System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ActivitySectionProvider>(pointer);
                }
                set
                {
                    // A write-barrier store, so the native collector sees the provider reference;
                    // null clears it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((long) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// List field of this helper, separate from the provider's _activities field. Whether
            /// both refer to the same list depends on what native code stores in them.
            /// </summary>
            public Il2CppSystem.Collections.Generic.List<Activity> newActivities
            {
                get
                {
                    var pointer = *(global::System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newActivities));
                    return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Activity>>(pointer);
                }
                set
                {
                    // Assigning a list here writes only this helper's field and leaves the
                    // provider's _activities untouched.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((long) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newActivities)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Wraps a nested native type with a single Activity field and an instance method that
        /// takes another Activity and returns bool.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.ActivitySectionProvider+<>c__DisplayClass12_1")]
        public sealed class __c__DisplayClass12_1 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_activity;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__OnDataLoaded_b__2_Internal_Boolean_Activity_0;

            /// <summary>
            /// Resolved under the outer class handle like the other nested wrappers, with its own
            /// constructor and method tokens.
            /// </summary>
            static __c__DisplayClass12_1()
            {
                Il2CppClassPointerStore<ActivitySectionProvider.__c__DisplayClass12_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActivitySectionProvider>.NativeClassPtr, "<>c__DisplayClass12_1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActivitySectionProvider.__c__DisplayClass12_1>.NativeClassPtr);
                NativeFieldInfoPtr_activity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivitySectionProvider.__c__DisplayClass12_1>.NativeClassPtr, "activity");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivitySectionProvider.__c__DisplayClass12_1>.NativeClassPtr, 100668118);
                NativeMethodInfoPtr__OnDataLoaded_b__2_Internal_Boolean_Activity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivitySectionProvider.__c__DisplayClass12_1>.NativeClassPtr, 100668119);
            }

            // Constructors

            /// <summary>
            /// <para>Constructs a new <c>&lt;&gt;c__DisplayClass12_1</c> instance.</para>
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2697)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass12_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActivitySectionProvider.__c__DisplayClass12_1>.NativeClassPtr))
            {
                // Runs the native parameterless constructor. The activity field is then set
                // through the property below, as the constructor takes no argument for it.
                IntPtr il2cppException;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }

            // Methods

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public bool _OnDataLoaded_b__2(Activity a)
            {
                // Sends the given Activity, or a zero pointer for null, and reads back the unboxed
                // bool result. The stored activity field is not passed because the native method
                // reads its own instance.
                IntPtr il2cppException;
                var __args = stackalloc IntPtr[1];
                __args[0] = a == null ? IntPtr.Zero : a.Pointer;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnDataLoaded_b__2_Internal_Boolean_Activity_0, Pointer, (void**)__args, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Reads the bool out of the returned box, the same way as the other bool-returning
                // wrappers.
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// <para>Constructs an Object reference from a pointer</para>
            /// </summary>
            /// <param name="pointer">Pointer to the object in memory</param>
            public __c__DisplayClass12_1(IntPtr pointer) : base(pointer) {}

            /// <summary>
            /// The Activity held by this helper. The getter returns null when the native field is
            /// zero.
            /// </summary>
            public Activity activity
            {
                get
                {
                    var pointer = *(global::System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activity));
                    return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Activity>(pointer);
                }
                set
                {
                    // A write-barrier store of the Activity pointer; null clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((long) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activity)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Wraps a nested native type that pairs an int index with a reference to a
        /// __c__DisplayClass12_0 instance, plus a parameterless method on it. Through that
        /// reference the helper can reach the provider and list held by the other instance.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.ActivitySectionProvider+<>c__DisplayClass12_2")]
        public sealed class __c__DisplayClass12_2 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_index;
            private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__OnDataLoaded_b__3_Internal_Void_0;

            static __c__DisplayClass12_2()
            {
                Il2CppClassPointerStore<ActivitySectionProvider.__c__DisplayClass12_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActivitySectionProvider>.NativeClassPtr, "<>c__DisplayClass12_2");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActivitySectionProvider.__c__DisplayClass12_2>.NativeClassPtr);
                NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivitySectionProvider.__c__DisplayClass12_2>.NativeClassPtr, "index");
                // The native field name differs from the C# property name
                // field_Public___c__DisplayClass12_0_0 used below. The lookup uses only the native
                // name, so the property can be renamed without breaking it.
                NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivitySectionProvider.__c__DisplayClass12_2>.NativeClassPtr, "CS$<>8__locals1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivitySectionProvider.__c__DisplayClass12_2>.NativeClassPtr, 100668120);
                NativeMethodInfoPtr__OnDataLoaded_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivitySectionProvider.__c__DisplayClass12_2>.NativeClassPtr, 100668121);
            }

            // Constructors

            /// <summary>
            /// <para>Constructs a new <c>&lt;&gt;c__DisplayClass12_2</c> instance.</para>
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2697)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass12_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActivitySectionProvider.__c__DisplayClass12_2>.NativeClassPtr))
            {
                // Runs the native parameterless constructor. The index and linked instance are set
                // afterwards through the properties.
                IntPtr il2cppException;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }

            // Methods

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654889, XrefRangeEnd = 654892, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void _OnDataLoaded_b__3()
            {
                // Native void method with no arguments. Whatever it needs comes from the index and
                // linked instance stored on this object.
                IntPtr il2cppException;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnDataLoaded_b__3_Internal_Void_0, Pointer, null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }

            /// <summary>
            /// <para>Constructs an Object reference from a pointer</para>
            /// </summary>
            /// <param name="pointer">Pointer to the object in memory</param>
            public __c__DisplayClass12_2(IntPtr pointer) : base(pointer) {}

            /// <summary>
            /// Inline int field, read and written directly at its offset with no boxing and no
            /// write barrier, since it holds no reference. Example: with a field offset of 0x10,
            /// setting index to 3 writes the four bytes at the object address plus 0x10.
            /// </summary>
            public int index
            {
                get
                {
                    var intPtr = (long) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    // The value is read straight from native memory on each access, so a change
                    // made by native code shows up on the next read.
                    return *(int*) (intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
                }
                set
                {
                    // A plain store is enough here because the GC has no reference to track in an
                    // int.
                    var intPtr = (long) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    *(int*) (intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
                }
            }
            /// <summary>
            /// Link to a __c__DisplayClass12_0 instance. Reading it gives a wrapper over the same
            /// native helper, so changes made through that wrapper are visible through this one.
            /// </summary>
            public ActivitySectionProvider.__c__DisplayClass12_0 field_Public___c__DisplayClass12_0_0
            {
                get
                {
                    var pointer = *(global::System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0));
                    return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ActivitySectionProvider.__c__DisplayClass12_0>(pointer);
                }
                set
                {
                    // A write-barrier store, because the field holds a reference to another native
                    // object; null clears it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((long) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Wraps a nested native type with one Activity field and a method that takes an Activity
        /// and returns bool. It is built the same way as __c__DisplayClass12_1.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.ActivitySectionProvider+<>c__DisplayClass13_0")]
        public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_activity;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__OnFollowed_b__0_Internal_Boolean_Activity_0;

            /// <summary>
            /// Looked up under the outer class handle, so ActivitySectionProvider's static
            /// constructor must already have stored it.
            /// </summary>
            static __c__DisplayClass13_0()
            {
                Il2CppClassPointerStore<ActivitySectionProvider.__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActivitySectionProvider>.NativeClassPtr, "<>c__DisplayClass13_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActivitySectionProvider.__c__DisplayClass13_0>.NativeClassPtr);
                NativeFieldInfoPtr_activity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivitySectionProvider.__c__DisplayClass13_0>.NativeClassPtr, "activity");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivitySectionProvider.__c__DisplayClass13_0>.NativeClassPtr, 100668122);
                NativeMethodInfoPtr__OnFollowed_b__0_Internal_Boolean_Activity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivitySectionProvider.__c__DisplayClass13_0>.NativeClassPtr, 100668123);
            }

            // Constructors

            /// <summary>
            /// <para>Constructs a new <c>&lt;&gt;c__DisplayClass13_0</c> instance.</para>
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2697)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass13_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActivitySectionProvider.__c__DisplayClass13_0>.NativeClassPtr))
            {
                // Runs the native parameterless constructor on the allocated object; activity
                // starts unset until the setter below is used.
                IntPtr il2cppException;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }

            // Methods

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public bool _OnFollowed_b__0(Activity a)
            {
                // Passes an Activity, or a zero pointer for null, and returns the bool unboxed
                // from the native result.
                IntPtr il2cppException;
                var __args = stackalloc IntPtr[1];
                __args[0] = a == null ? IntPtr.Zero : a.Pointer;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnFollowed_b__0_Internal_Boolean_Activity_0, Pointer, (void**)__args, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Reads the bool from the box returned by the runtime, like the other wrappers
                // that take an Activity and return bool.
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// <para>Constructs an Object reference from a pointer</para>
            /// </summary>
            /// <param name="pointer">Pointer to the object in memory</param>
            public __c__DisplayClass13_0(IntPtr pointer) : base(pointer) {}

            /// <summary>
            /// Stored Activity for this helper, read and written at its offset like the provider's
            /// reference fields.
            /// </summary>
            public Activity activity
            {
                get
                {
                    var pointer = *(global::System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activity));
                    return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Activity>(pointer);
                }
                set
                {
                    // A write-barrier store of the Activity reference; null clears it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((long) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activity)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Same layout as __c__DisplayClass13_0: one Activity field and a method that takes an
        /// Activity and returns bool, found under its own nested name and tokens.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.ActivitySectionProvider+<>c__DisplayClass14_0")]
        public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_activity;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__OnUnfollowed_b__0_Internal_Boolean_Activity_0;

            static __c__DisplayClass14_0()
            {
                Il2CppClassPointerStore<ActivitySectionProvider.__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActivitySectionProvider>.NativeClassPtr, "<>c__DisplayClass14_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActivitySectionProvider.__c__DisplayClass14_0>.NativeClassPtr);
                NativeFieldInfoPtr_activity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivitySectionProvider.__c__DisplayClass14_0>.NativeClassPtr, "activity");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivitySectionProvider.__c__DisplayClass14_0>.NativeClassPtr, 100668124);
                NativeMethodInfoPtr__OnUnfollowed_b__0_Internal_Boolean_Activity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivitySectionProvider.__c__DisplayClass14_0>.NativeClassPtr, 100668125);
            }

            // Constructors

            /// <summary>
            /// <para>Constructs a new <c>&lt;&gt;c__DisplayClass14_0</c> instance.</para>
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2697)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass14_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActivitySectionProvider.__c__DisplayClass14_0>.NativeClassPtr))
            {
                // Runs the native parameterless constructor; the activity field is filled
                // afterwards through the property.
                IntPtr il2cppException;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }

            // Methods

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public bool _OnUnfollowed_b__0(Activity a)
            {
                // Sends the given Activity, or a zero pointer for null, to the native method and
                // returns the bool it gives back.
                IntPtr il2cppException;
                var __args = stackalloc IntPtr[1];
                __args[0] = a == null ? IntPtr.Zero : a.Pointer;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnUnfollowed_b__0_Internal_Boolean_Activity_0, Pointer, (void**)__args, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// <para>Constructs an Object reference from a pointer</para>
            /// </summary>
            /// <param name="pointer">Pointer to the object in memory</param>
            public __c__DisplayClass14_0(IntPtr pointer) : base(pointer) {}

            /// <summary>
            /// The Activity held by this helper. A zero field reads as null.
            /// </summary>
            public Activity activity
            {
                get
                {
                    var pointer = *(global::System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activity));
                    return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Activity>(pointer);
                }
                set
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((long) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activity)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Same layout as __c__DisplayClass13_0 and __c__DisplayClass14_0, tied to its own native
        /// nested type and tokens.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.ActivitySectionProvider+<>c__DisplayClass15_0")]
        public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_activity;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__OnFollowRequestAccepted_b__0_Internal_Boolean_Activity_0;

            static __c__DisplayClass15_0()
            {
                Il2CppClassPointerStore<ActivitySectionProvider.__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActivitySectionProvider>.NativeClassPtr, "<>c__DisplayClass15_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActivitySectionProvider.__c__DisplayClass15_0>.NativeClassPtr);
                NativeFieldInfoPtr_activity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivitySectionProvider.__c__DisplayClass15_0>.NativeClassPtr, "activity");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivitySectionProvider.__c__DisplayClass15_0>.NativeClassPtr, 100668126);
                NativeMethodInfoPtr__OnFollowRequestAccepted_b__0_Internal_Boolean_Activity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivitySectionProvider.__c__DisplayClass15_0>.NativeClassPtr, 100668127);
            }

            // Constructors

            /// <summary>
            /// <para>Constructs a new <c>&lt;&gt;c__DisplayClass15_0</c> instance.</para>
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2697)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass15_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActivitySectionProvider.__c__DisplayClass15_0>.NativeClassPtr))
            {
                // Runs the native parameterless constructor; the activity field is set afterwards.
                IntPtr il2cppException;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }

            // Methods

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public bool _OnFollowRequestAccepted_b__0(Activity a)
            {
                // Sends the given Activity, or a zero pointer for null, and returns the bool
                // unboxed from the runtime's result.
                IntPtr il2cppException;
                var __args = stackalloc IntPtr[1];
                __args[0] = a == null ? IntPtr.Zero : a.Pointer;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnFollowRequestAccepted_b__0_Internal_Boolean_Activity_0, Pointer, (void**)__args, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// <para>Constructs an Object reference from a pointer</para>
            /// </summary>
            /// <param name="pointer">Pointer to the object in memory</param>
            public __c__DisplayClass15_0(IntPtr pointer) : base(pointer) {}

            /// <summary>
            /// The Activity held by this helper, read at its offset and wrapped through the pool,
            /// or null when zero.
            /// </summary>
            public Activity activity
            {
                get
                {
                    var pointer = *(global::System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activity));
                    return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Activity>(pointer);
                }
                set
                {
                    // A write-barrier store of the Activity pointer; assigning null clears the
                    // native field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((long) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activity)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
