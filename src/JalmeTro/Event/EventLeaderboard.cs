/*
 * Exposes a native event leaderboard object to managed code through Il2CppInterop, along with a
 * nested helper type that holds a GetLeaderboardResponseV2 value. The static constructor resolves
 * the native class, field and method handles once, and every property and constructor below
 * depends on those cached pointers. The public getters call the native property getters through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The backing-field
 * properties skip the native methods and read or write object memory directly at each field's
 * offset. A leaderboard is built either from a response value, which runs the native constructor,
 * or by wrapping an existing native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.networking.socket.events;
using UnityEngine;

namespace JalmeTro.Event
{
    public class EventLeaderboard : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs before any member is used, so the static handles below are set before any getter or
        /// constructor reads them. The class pointer is resolved and the native class initialized
        /// first, because the field and method lookups that follow all take that class pointer.
        /// </summary>
        static EventLeaderboard()
        {
            Il2CppClassPointerStore<EventLeaderboard>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Event", "EventLeaderboard");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventLeaderboard>.NativeClassPtr);
            EventLeaderboard.NativeFieldInfoPtr__LocalRank_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventLeaderboard>.NativeClassPtr, "<LocalRank>k__BackingField");
            EventLeaderboard.NativeFieldInfoPtr__LocalTicketsToNextRank_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventLeaderboard>.NativeClassPtr, "<LocalTicketsToNextRank>k__BackingField");
            EventLeaderboard.NativeFieldInfoPtr__Ranks_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventLeaderboard>.NativeClassPtr, "<Ranks>k__BackingField");
            // These methods are resolved by metadata token rather than by name, so each handle
            // stays tied to that exact token in the loaded native assembly.
            EventLeaderboard.NativeMethodInfoPtr_get_LocalRank_Public_get_EventRank_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLeaderboard>.NativeClassPtr, 100675677);
            EventLeaderboard.NativeMethodInfoPtr_get_LocalTicketsToNextRank_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLeaderboard>.NativeClassPtr, 100675678);
            EventLeaderboard.NativeMethodInfoPtr_get_Ranks_Public_get_Il2CppReferenceArray_1_EventRank_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLeaderboard>.NativeClassPtr, 100675679);
            EventLeaderboard.NativeMethodInfoPtr__ctor_Public_Void_GetLeaderboardResponseV2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLeaderboard>.NativeClassPtr, 100675680);
        }

        /// <summary>
        /// Returns the native local-player rank, or null when the native getter returns a zero
        /// pointer.
        /// </summary>
        public unsafe EventRank LocalRank
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The getter takes no arguments, so null is passed as the argument array; any
                // native exception comes back through the out pointer instead of being thrown.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventLeaderboard.NativeMethodInfoPtr_get_LocalRank_Public_get_EventRank_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                EventRank eventRank;
                // A zero pointer maps to null rather than to an empty wrapper. A non-zero pointer
                // is mapped to a managed EventRank by the object pool.
                if (intPtr2 != IntPtr.Zero)
                {
                    eventRank = Il2CppObjectPool.Get<EventRank>(intPtr3);
                }
                else
                {
                    eventRank = null;
                }
                return eventRank;
            }
        }

        /// <summary>
        /// The native getter returns its ulong boxed. The code unboxes that result and reads eight
        /// bytes from it.
        /// </summary>
        public unsafe ulong LocalTicketsToNextRank
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventLeaderboard.NativeMethodInfoPtr_get_LocalTicketsToNextRank_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(ulong*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Works like LocalRank, but maps the returned pointer to a managed reference array of
        /// EventRank, or to null for a zero pointer.
        /// </summary>
        public unsafe Il2CppReferenceArray<EventRank> Ranks
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventLeaderboard.NativeMethodInfoPtr_get_Ranks_Public_get_Il2CppReferenceArray_1_EventRank_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppReferenceArray<EventRank> il2CppReferenceArray;
                if (intPtr2 != IntPtr.Zero)
                {
                    il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<EventRank>>(intPtr3);
                }
                else
                {
                    il2CppReferenceArray = null;
                }
                return il2CppReferenceArray;
            }
        }

        /// <summary>
        /// Builds the native object in two steps. First il2cpp_object_new allocates it and the
        /// pointer constructor wraps it. Then the native constructor runs on it with fbs, because
        /// the invoke needs a live instance pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 234615, RefRangeEnd = 234616, XrefRangeStart = 234578, XrefRangeEnd = 234615, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe EventLeaderboard(GetLeaderboardResponseV2 fbs)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventLeaderboard>.NativeClassPtr))
        {
            IntPtr intPtr;
            // GetLeaderboardResponseV2 is passed as a value type. The single argument slot holds a
            // pointer to the unboxed struct data, not to the boxed object.
            IntPtr* asPtr = stackalloc IntPtr[1];
            *asPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventLeaderboard.NativeMethodInfoPtr__ctor_Public_Void_GetLeaderboardResponseV2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)asPtr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native constructor. The
        /// allocating constructor above also passes through here.
        /// </summary>
        public EventLeaderboard(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the field that backs LocalRank directly, without calling the native
        /// getter.
        /// </summary>
        public unsafe EventRank _LocalRank_k__BackingField
        {
            get
            {
                // The field address is the object's base pointer plus the offset the runtime
                // reports for the cached field handle.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventLeaderboard.NativeFieldInfoPtr__LocalRank_k__BackingField));
                // The slot holds an object reference. Zero means no rank is stored, and the getter
                // returns null in that case.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                EventRank eventRank;
                if (intPtr2 != IntPtr.Zero)
                {
                    eventRank = Il2CppObjectPool.Get<EventRank>(intPtr2);
                }
                else
                {
                    eventRank = null;
                }
                return eventRank;
            }
            // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector sees the new
            // reference. The value goes through Il2CppObjectBaseToPtr rather than the NotNull
            // variant used for this, so a null value stores a zero pointer.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventLeaderboard.NativeFieldInfoPtr__LocalRank_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a plain ulong, so the value is read straight from the field address with no
        /// wrapper or unboxing.
        /// </summary>
        public unsafe ulong _LocalTicketsToNextRank_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventLeaderboard.NativeFieldInfoPtr__LocalTicketsToNextRank_k__BackingField));
                return *(ulong*)((void*)intPtr);
            }
            // No write barrier is used here, because the field holds no object reference; the
            // eight bytes are written in place.
            set
            {
                *(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventLeaderboard.NativeFieldInfoPtr__LocalTicketsToNextRank_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same pattern as the LocalRank backing field, applied to the array of ranks.
        /// </summary>
        public unsafe Il2CppReferenceArray<EventRank> _Ranks_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventLeaderboard.NativeFieldInfoPtr__Ranks_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppReferenceArray<EventRank> il2CppReferenceArray;
                if (intPtr2 != IntPtr.Zero)
                {
                    il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<EventRank>>(intPtr2);
                }
                else
                {
                    il2CppReferenceArray = null;
                }
                return il2CppReferenceArray;
            }
            // A reference array is a managed-heap object, so the write goes through the write
            // barrier like the LocalRank setter.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventLeaderboard.NativeFieldInfoPtr__Ranks_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// These handles are set only by the static constructor and are read-only afterward. Field
        /// handles are turned into byte offsets each time a backing-field property runs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__LocalRank_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__LocalTicketsToNextRank_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Ranks_k__BackingField;

        /// <summary>
        /// Method handles are passed to il2cpp_runtime_invoke by the public getters and by the
        /// constructor that takes a response.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_LocalRank_Public_get_EventRank_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LocalTicketsToNextRank_Public_get_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Ranks_Public_get_Il2CppReferenceArray_1_EventRank_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GetLeaderboardResponseV2_0;

        /// <summary>
        /// Nested native type holding a captured fbs value, plus a method that takes an EventRank
        /// and an Int32.
        /// </summary>
        [ObfuscatedName("Highrise.Event.EventLeaderboard+<>c__DisplayClass9_0")]
        public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Finds the nested class through the outer class pointer, so the outer type's static
            /// constructor must have resolved that pointer first.
            /// </summary>
            static __c__DisplayClass9_0()
            {
                // Looked up as a nested type of the outer class, by its name within that class.
                Il2CppClassPointerStore<EventLeaderboard.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventLeaderboard>.NativeClassPtr, "<>c__DisplayClass9_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventLeaderboard.__c__DisplayClass9_0>.NativeClassPtr);
                EventLeaderboard.__c__DisplayClass9_0.NativeFieldInfoPtr_fbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventLeaderboard.__c__DisplayClass9_0>.NativeClassPtr, "fbs");
                EventLeaderboard.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLeaderboard.__c__DisplayClass9_0>.NativeClassPtr, 100675681);
                EventLeaderboard.__c__DisplayClass9_0.NativeMethodInfoPtr___ctor_b__0_Internal_EventRank_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLeaderboard.__c__DisplayClass9_0>.NativeClassPtr, 100675682);
            }

            /// <summary>
            /// Allocates a native instance, wraps it, then runs its parameterless native
            /// constructor with no arguments.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass9_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventLeaderboard.__c__DisplayClass9_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(EventLeaderboard.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public __c__DisplayClass9_0(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Read-only view of the captured response value stored inline in this object.
            /// </summary>
            public unsafe GetLeaderboardResponseV2 fbs
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventLeaderboard.__c__DisplayClass9_0.NativeFieldInfoPtr_fbs));
                    // The field holds the struct data inline, so its address is boxed into a new
                    // object of the response's native class before wrapping. The boxed object is
                    // separate from the field, so changes through the returned wrapper don't reach
                    // this object.
                    return new GetLeaderboardResponseV2(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<GetLeaderboardResponseV2>.NativeClassPtr, intPtr));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_fbs;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Resolved by token in the static constructor, alongside the parameterless constructor
            /// and the fbs field.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_EventRank_Int32_0;
        }
    }
}
