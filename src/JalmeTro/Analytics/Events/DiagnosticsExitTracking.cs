/*
 * Maps the fields of a native runtime object holding app exit statistics onto managed properties.
 * The statistics are integer counters for each kind of exit, a start and end timestamp as longs,
 * and the same two times as strings. The static constructor resolves the native class, runs its
 * initializer, and caches one handle per field plus two method handles. Each property computes its
 * address as the wrapped object's base plus the runtime offset of the cached field handle. Numeric
 * values are then read or written in place, while strings are converted and stored through a GC
 * write barrier. Name calls the class's own native getter and rethrows any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace JalmeTro.Analytics.Events
{
	public class DiagnosticsExitTracking : Il2CppSystem.Object
	{
		/// <summary>
		/// Attaches to an existing native instance without allocating or running a native
		/// constructor, so the pointer must be an instance of the resolved class for the cached
		/// offsets to apply.
		/// </summary>
		public DiagnosticsExitTracking(nint pointer) : base(pointer) { }

		public unsafe int normal_exit_count
		{
			get
			{
				// Reads 4 bytes at base plus offset as an int; for example, a base of 0x2000 and
				// an offset of 0x14 read from 0x2014.
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normal_exit_count));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normal_exit_count)) = value;
			}
		}

		public unsafe int abnormal_exit_count
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abnormal_exit_count));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abnormal_exit_count)) = value;
			}
		}

		public unsafe int bad_access_exit_count
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bad_access_exit_count));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bad_access_exit_count)) = value;
			}
		}

		public unsafe int app_watchdog_exit_count
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_app_watchdog_exit_count));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_app_watchdog_exit_count)) = value;
			}
		}

		public unsafe int illegal_instruction_exit_count
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_illegal_instruction_exit_count));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_illegal_instruction_exit_count)) = value;
			}
		}

		public unsafe int memory_resource_limit_exit_count
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_memory_resource_limit_exit_count));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_memory_resource_limit_exit_count)) = value;
			}
		}

		public unsafe long start_ts
		{
			get
			{
				// Same direct read as the counters, but 8 bytes wide because the field is a long.
				return *(long*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start_ts));
			}
			set
			{
				*(long*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start_ts)) = value;
			}
		}

		public unsafe long end_ts
		{
			get
			{
				return *(long*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_end_ts));
			}
			set
			{
				*(long*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_end_ts)) = value;
			}
		}

		public unsafe string start_time_formatted
		{
			get
			{
				nint field = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start_time_formatted));
				// Loads the native string reference stored in the field and converts it, giving
				// the caller a managed string rather than a view of the native field.
				return IL2CPP.Il2CppStringToManaged(*(nint*)field);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the managed string to a native one and stores it through the GC write
				// barrier, so the collector tracks the new reference held by this object;
				// end_time_formatted is written the same way.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start_time_formatted)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string end_time_formatted
		{
			get
			{
				nint field = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_end_time_formatted));
				return IL2CPP.Il2CppStringToManaged(*(nint*)field);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_end_time_formatted)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public virtual unsafe string Name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307881, XrefRangeEnd = 307883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Checks that the wrapper is attached to a native object before the invoke; the
				// value is fetched again on the next line.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				// Runs the native Name getter on this instance with no arguments, and any native
				// exception is returned in num.
				nint ptr= IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				// Throws a managed exception when num reports one, so the result pointer is
				// converted only after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(num);
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
		}

		static DiagnosticsExitTracking()
		{
			// Resolves the native class by assembly, namespace and class name; every later lookup
			// in this constructor depends on this pointer.
			Il2CppClassPointerStore<DiagnosticsExitTracking>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Analytics.Events", "DiagnosticsExitTracking");
			// Makes sure the native class's own static initialization has run before any handle or
			// instance is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiagnosticsExitTracking>.NativeClassPtr);
			// Field handles are looked up by native name once and cached for all accessors.
			NativeFieldInfoPtr_normal_exit_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiagnosticsExitTracking>.NativeClassPtr, "normal_exit_count");
			NativeFieldInfoPtr_abnormal_exit_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiagnosticsExitTracking>.NativeClassPtr, "abnormal_exit_count");
			NativeFieldInfoPtr_bad_access_exit_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiagnosticsExitTracking>.NativeClassPtr, "bad_access_exit_count");
			NativeFieldInfoPtr_app_watchdog_exit_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiagnosticsExitTracking>.NativeClassPtr, "app_watchdog_exit_count");
			NativeFieldInfoPtr_illegal_instruction_exit_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiagnosticsExitTracking>.NativeClassPtr, "illegal_instruction_exit_count");
			NativeFieldInfoPtr_memory_resource_limit_exit_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiagnosticsExitTracking>.NativeClassPtr, "memory_resource_limit_exit_count");
			NativeFieldInfoPtr_start_ts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiagnosticsExitTracking>.NativeClassPtr, "start_ts");
			NativeFieldInfoPtr_end_ts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiagnosticsExitTracking>.NativeClassPtr, "end_ts");
			NativeFieldInfoPtr_start_time_formatted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiagnosticsExitTracking>.NativeClassPtr, "start_time_formatted");
			NativeFieldInfoPtr_end_time_formatted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiagnosticsExitTracking>.NativeClassPtr, "end_time_formatted");
			// The Name getter and the constructor are located by metadata token, not by name.
			NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiagnosticsExitTracking>.NativeClassPtr, 100681868);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int64_Int64_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiagnosticsExitTracking>.NativeClassPtr, 100681869);
		}

		/// <summary>
		/// Set once in the static constructor, and read-only after that, as are all the handles
		/// below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_normal_exit_count;

		private static readonly nint NativeFieldInfoPtr_abnormal_exit_count;

		private static readonly nint NativeFieldInfoPtr_bad_access_exit_count;

		private static readonly nint NativeFieldInfoPtr_app_watchdog_exit_count;

		private static readonly nint NativeFieldInfoPtr_illegal_instruction_exit_count;

		private static readonly nint NativeFieldInfoPtr_memory_resource_limit_exit_count;

		private static readonly nint NativeFieldInfoPtr_start_ts;

		private static readonly nint NativeFieldInfoPtr_end_ts;

		private static readonly nint NativeFieldInfoPtr_start_time_formatted;

		private static readonly nint NativeFieldInfoPtr_end_time_formatted;

		private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int64_Int64_String_String_0;
	}
}
