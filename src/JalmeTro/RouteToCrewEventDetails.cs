/*
 * Wraps a native runtime object that pairs a crew reference with a crew event result, and reaches
 * both through calls into the native runtime. The static constructor resolves the native class,
 * its two backing fields and three methods once, and every other member relies on those cached
 * pointers. Crew and Result call the native getters. The two-argument constructor creates and
 * initialises a new native instance, while the pointer constructor adopts an existing one. The
 * underscore-prefixed properties skip the native methods and read or write the backing fields
 * directly at their runtime offsets.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Playables;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.Remoting.Contexts;

namespace JalmeTro
{
    public class RouteToCrewEventDetails : Il2CppSystem.Object
    {
        /// <summary>
        /// These handles are filled once by the static constructor and shared by all instances: the
        /// field handles give offsets, and the method handles go to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Crew_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Result_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_Crew_Public_get_Crew_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Result_Public_get_CrewEventResult_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Crew_CrewEventResult_0;
        static RouteToCrewEventDetails()
        {
            // The class must be found and initialised before the field and method lookups below,
            // which all take its class pointer.
            Il2CppClassPointerStore<RouteToCrewEventDetails>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RouteToCrewEventDetails");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RouteToCrewEventDetails>.NativeClassPtr);
            RouteToCrewEventDetails.NativeFieldInfoPtr__Crew_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteToCrewEventDetails>.NativeClassPtr, "<Crew>k__BackingField");
            RouteToCrewEventDetails.NativeFieldInfoPtr__Result_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteToCrewEventDetails>.NativeClassPtr, "<Result>k__BackingField");
            // Methods are looked up by metadata token rather than by name, so each token must
            // match the getter or constructor it is stored for.
            RouteToCrewEventDetails.NativeMethodInfoPtr_get_Crew_Public_get_Crew_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteToCrewEventDetails>.NativeClassPtr, 100664936);
            RouteToCrewEventDetails.NativeMethodInfoPtr_get_Result_Public_get_CrewEventResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteToCrewEventDetails>.NativeClassPtr, 100664937);
            RouteToCrewEventDetails.NativeMethodInfoPtr__ctor_Public_Void_Crew_CrewEventResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteToCrewEventDetails>.NativeClassPtr, 100664938);
        }

        public unsafe global::JalmeTro.Crew Crew
        {
            [CallerCount(17), CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(RouteToCrewEventDetails.NativeMethodInfoPtr_get_Crew_Public_get_Crew_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // Turns an exception thrown inside the native getter into a managed exception
                // before the return value is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr crewPointer = value;
                global::JalmeTro.Crew result;
                // A zero pointer means the native property is null; otherwise the object pool
                // supplies the managed wrapper for that native object.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::JalmeTro.Crew>(crewPointer);
                }
                return result;
            }
        }

        public unsafe global::JalmeTro.CrewEventResult Result
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(RouteToCrewEventDetails.NativeMethodInfoPtr_get_Result_Public_get_CrewEventResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The returned pointer is wrapped directly with no zero check, unlike Crew above.
                return new global::JalmeTro.CrewEventResult(value);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124348, XrefRangeEnd = 124351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RouteToCrewEventDetails(global::JalmeTro.Crew crew, global::JalmeTro.CrewEventResult result) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RouteToCrewEventDetails>.NativeClassPtr))
        {
            IntPtr exc;
            // Arguments go in native parameter order: slot 0 holds the crew pointer and slot 1,
            // one pointer width further on, points at the unboxed result data. A null crew passes
            // zero, but result goes through the NotNull conversion and so must not be null.
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(crew);
            *(IntPtr*)((ulong)((long)ptr) + (ulong)((long)sizeof(IntPtr))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(result));
            // Runs the native constructor on the object that il2cpp_object_new allocated in the
            // chained constructor call.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(RouteToCrewEventDetails.NativeMethodInfoPtr__ctor_Public_Void_Crew_CrewEventResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Adopts an existing native object without running a native constructor.
        /// </summary>
        public RouteToCrewEventDetails(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe global::JalmeTro.Crew _Crew_k__BackingField
        {
            get
            {
                // The field address is the object's native address plus the field offset; the
                // pointer stored there is then mapped the same way the Crew getter does it.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(RouteToCrewEventDetails.NativeFieldInfoPtr__Crew_k__BackingField));
                IntPtr crewPointer = *(IntPtr*)(void*)value;
                global::JalmeTro.Crew result;
                if (crewPointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::JalmeTro.Crew>(crewPointer);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier so the collector tracks it;
                // a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(RouteToCrewEventDetails.NativeFieldInfoPtr__Crew_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe global::JalmeTro.CrewEventResult _Result_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(RouteToCrewEventDetails.NativeFieldInfoPtr__Result_k__BackingField));
                // The struct sits inline in the object, so its bytes are boxed into a new object
                // and the returned wrapper is a copy. No setter exists to write it back.
                return new global::JalmeTro.CrewEventResult(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::JalmeTro.CrewEventResult>.NativeClassPtr, (IntPtr)((void*)value)));
            }
        }
    }
}
