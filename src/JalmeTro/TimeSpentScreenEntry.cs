/*
 * Wraps a native object that records time spent on one screen: which screen it is, a running count
 * of seconds and a nullable start time. The public properties and the Pause, Unpause,
 * AddCurrentSeconds and Dispose methods each forward to the native method of that name, through
 * handles that the static constructor resolves once. The pausing and counting logic runs natively,
 * not here. Value-type results come back boxed and are unboxed before being returned. The
 * underscore-prefixed properties skip the native accessors altogether and read or write the
 * object's memory at field offsets, so no native logic runs when they are used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro
{
    /// <summary>
    /// All state lives in the native object, and the wrapper caches nothing, so each read reflects
    /// the current native values.
    /// </summary>
    public class TimeSpentScreenEntry : Il2CppSystem.Object
    {
        public TimeSpentScreenEntry(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe TimeSpentScreen Screen
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 74576, RefRangeEnd = 74577, XrefRangeStart = 74576, XrefRangeEnd = 74577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = (IntPtr*)0;
                // This handle is invoked directly, unlike the interface calls, which look up the
                // implementation on each object.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(TimeSpentScreenEntry.NativeMethodInfoPtr_get_Screen_Public_get_TimeSpentScreen_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The result arrives as a boxed native object; unboxing gives the address of its
                // value, which is then read as a TimeSpentScreen.
                return *(TimeSpentScreen*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
            }
        }

        public unsafe int SecondsSpent
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = (IntPtr*)0;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(TimeSpentScreenEntry.NativeMethodInfoPtr_get_SecondsSpent_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Same pattern for an int: if the native getter returns 42, the box holds 42, and
                // dereferencing the unboxed address gives 42.
                return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
            }
        }

        public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> StartTime
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 109255, RefRangeEnd = 109256, XrefRangeStart = 109255, XrefRangeEnd = 109255, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = (IntPtr*)0;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(TimeSpentScreenEntry.NativeMethodInfoPtr_get_StartTime_Public_get_Nullable_1_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boxed nullable is not unboxed here; its pointer is handed to a wrapper
                // object instead of being copied into a managed struct.
                return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(intPtr3);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                // The native setter is marked private in its handle name, yet it is invoked
                // directly here; the returned pointer is ignored because the method returns void.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TimeSpentScreenEntry.NativeMethodInfoPtr_set_StartTime_Private_set_Void_Nullable_1_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 109283, RefRangeEnd = 109286, XrefRangeStart = 109267, XrefRangeEnd = 109283, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Pause()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = (IntPtr*)0;
            // Pause takes no arguments and returns nothing; any native failure surfaces on the
            // next line as a managed exception.
            IL2CPP.il2cpp_runtime_invoke(TimeSpentScreenEntry.NativeMethodInfoPtr_Pause_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109286, XrefRangeEnd = 109293, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Unpause()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = (IntPtr*)0;
            // Counterpart to Pause. The wrapper does not track whether the entry is paused, so
            // repeated calls are passed straight to the native code.
            IL2CPP.il2cpp_runtime_invoke(TimeSpentScreenEntry.NativeMethodInfoPtr_Unpause_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109293, XrefRangeEnd = 109309, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AddCurrentSeconds()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = (IntPtr*)0;
            // AddCurrentSeconds is private natively, as its handle name records, yet it is invoked
            // from here in the same way as the public methods.
            IL2CPP.il2cpp_runtime_invoke(TimeSpentScreenEntry.NativeMethodInfoPtr_AddCurrentSeconds_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 109316, RefRangeEnd = 109324, XrefRangeStart = 109309, XrefRangeEnd = 109316, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = (IntPtr*)0;
            // The handle is invoked directly rather than looked up on the object's runtime class,
            // as the interface calls do.
            IL2CPP.il2cpp_runtime_invoke(TimeSpentScreenEntry.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reads and writes the native field in place, at the object's address plus the field's
        /// offset, skipping the native getter and setter. If the offset were 16, the value would
        /// sit 16 bytes past the object's start.
        /// </summary>
        public unsafe TimeSpentScreen _Screen_k__BackingField
        {
            get
            {
                return *(TimeSpentScreen*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TimeSpentScreenEntry.NativeFieldInfoPtr__Screen_k__BackingField)));
            }
            set
            {
                *(TimeSpentScreen*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TimeSpentScreenEntry.NativeFieldInfoPtr__Screen_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Uses the same offset arithmetic as the Screen field, on a 4-byte int; writing it changes
        /// the count without running any native code, unlike the native setter.
        /// </summary>
        public unsafe int _SecondsSpent_k__BackingField
        {
            get
            {
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TimeSpentScreenEntry.NativeFieldInfoPtr__SecondsSpent_k__BackingField)));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TimeSpentScreenEntry.NativeFieldInfoPtr__SecondsSpent_k__BackingField))) = value;
            }
        }

        public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> _StartTime_k__BackingField
        {
            get
            {
                // The field's bytes are boxed into a new native Nullable<DateTime>, so the
                // returned wrapper holds a copy and later changes to the field do not show through
                // it.
                return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.DateTime>>.NativeClassPtr, (IntPtr)((void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TimeSpentScreenEntry.NativeFieldInfoPtr__StartTime_k__BackingField))))));
            }
        }

        static TimeSpentScreenEntry()
        {
            // The class is found by assembly, namespace and name; every lookup below depends on
            // this pointer.
            Il2CppClassPointerStore<TimeSpentScreenEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "TimeSpentScreenEntry");
            // Runs the native class's static initialization before any of its fields or methods
            // are used; the interface wrapper above does not do this.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeSpentScreenEntry>.NativeClassPtr);
            // Fields are found by their native names, while the methods below are found by
            // metadata token.
            TimeSpentScreenEntry.NativeFieldInfoPtr__Screen_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeSpentScreenEntry>.NativeClassPtr, "<Screen>k__BackingField");
            TimeSpentScreenEntry.NativeFieldInfoPtr__SecondsSpent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeSpentScreenEntry>.NativeClassPtr, "<SecondsSpent>k__BackingField");
            TimeSpentScreenEntry.NativeFieldInfoPtr__StartTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeSpentScreenEntry>.NativeClassPtr, "<StartTime>k__BackingField");
            // Each handle is stored in a static readonly field, so the lookups happen once per
            // process however many entries are wrapped.
            TimeSpentScreenEntry.NativeMethodInfoPtr_get_Screen_Public_get_TimeSpentScreen_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeSpentScreenEntry>.NativeClassPtr, 100663384);
            TimeSpentScreenEntry.NativeMethodInfoPtr_set_Screen_Private_set_Void_TimeSpentScreen_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeSpentScreenEntry>.NativeClassPtr, 100663385);
            TimeSpentScreenEntry.NativeMethodInfoPtr_get_SecondsSpent_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeSpentScreenEntry>.NativeClassPtr, 100663386);
            TimeSpentScreenEntry.NativeMethodInfoPtr_set_SecondsSpent_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeSpentScreenEntry>.NativeClassPtr, 100663387);
            TimeSpentScreenEntry.NativeMethodInfoPtr_get_StartTime_Public_get_Nullable_1_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeSpentScreenEntry>.NativeClassPtr, 100663388);
            TimeSpentScreenEntry.NativeMethodInfoPtr_set_StartTime_Private_set_Void_Nullable_1_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeSpentScreenEntry>.NativeClassPtr, 100663389);
            TimeSpentScreenEntry.NativeMethodInfoPtr__ctor_Public_Void_TimeSpentScreen_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeSpentScreenEntry>.NativeClassPtr, 100663390);
            TimeSpentScreenEntry.NativeMethodInfoPtr_Pause_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeSpentScreenEntry>.NativeClassPtr, 100663391);
            TimeSpentScreenEntry.NativeMethodInfoPtr_Unpause_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeSpentScreenEntry>.NativeClassPtr, 100663392);
            TimeSpentScreenEntry.NativeMethodInfoPtr_AddCurrentSeconds_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeSpentScreenEntry>.NativeClassPtr, 100663393);
            TimeSpentScreenEntry.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeSpentScreenEntry>.NativeClassPtr, 100663394);
        }

        /// <summary>
        /// Field handles are opaque; il2cpp_field_get_offset turns them into byte offsets each time
        /// a backing-field property is used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Screen_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__SecondsSpent_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__StartTime_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_Screen_Public_get_TimeSpentScreen_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Screen_Private_set_Void_TimeSpentScreen_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SecondsSpent_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SecondsSpent_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_StartTime_Public_get_Nullable_1_DateTime_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_StartTime_Private_set_Void_Nullable_1_DateTime_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TimeSpentScreen_0;

        private static readonly IntPtr NativeMethodInfoPtr_Pause_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unpause_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddCurrentSeconds_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    }
}
