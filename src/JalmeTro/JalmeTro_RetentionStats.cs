/*
 * Binds managed code to the native RetentionEntry and RetentionStats types of the IL2CPP runtime.
 * Each type's static constructor resolves its native class, initialises it and caches field and
 * method handles. Every later accessor and call goes through those handles, so the static
 * constructor must have run first. RetentionEntry is read straight from native memory at fixed
 * offsets, while RetentionStats and its nested __c hold a pointer to a native object and reach its
 * fields at offsets the runtime reports. Native calls hand back an exception pointer that is
 * checked and rethrown before any result is used.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro.Analytics;

namespace JalmeTro;

/// <summary>
/// Plain value copy of a native entry. The explicit layout lets the elements of an
/// Il2CppStructArray be read and written as raw memory without marshalling.
/// </summary>
[Serializable]
[StructLayout(LayoutKind.Explicit)]
public unsafe struct RetentionEntry
{
	private static readonly IntPtr NativeFieldInfoPtr_Day;

	private static readonly IntPtr NativeFieldInfoPtr_CumulativeSessionTime;

	private static readonly IntPtr NativeFieldInfoPtr_SessionCount;

	private static readonly IntPtr NativeFieldInfoPtr_ReportedTime;

	private static readonly IntPtr NativeFieldInfoPtr_ReportedCount;

	static RetentionEntry()
	{
		// The class pointer is resolved and initialised first because every field lookup below is
		// made against it.
		Il2CppClassPointerStore<RetentionEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RetentionEntry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RetentionEntry>.NativeClassPtr);
		RetentionEntry.NativeFieldInfoPtr_Day = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetentionEntry>.NativeClassPtr, "Day");
		RetentionEntry.NativeFieldInfoPtr_CumulativeSessionTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetentionEntry>.NativeClassPtr, "CumulativeSessionTime");
		RetentionEntry.NativeFieldInfoPtr_SessionCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetentionEntry>.NativeClassPtr, "SessionCount");
		RetentionEntry.NativeFieldInfoPtr_ReportedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetentionEntry>.NativeClassPtr, "ReportedTime");
		RetentionEntry.NativeFieldInfoPtr_ReportedCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetentionEntry>.NativeClassPtr, "ReportedCount");
	}

	[FieldOffset(0)]
	public RetentionDayLevel Day;

	/// <summary>
	/// The offsets 0, 8, 16, 20 and 24 fix where each member sits. Changing an offset or a field's
	/// type shifts the members that follow, so values would be read into the wrong fields.
	/// </summary>
	[FieldOffset(8)]
	public double CumulativeSessionTime;

	[FieldOffset(16)]
	public int SessionCount;

	[FieldOffset(20)]
	public SessionTimeRetentionLevel ReportedTime;

	[FieldOffset(24)]
	public SessionCountRetentionLevel ReportedCount;
}

[Serializable]
public sealed class RetentionStats : Il2CppSystem.ValueType
{
	/// <summary>
	/// Wraps a native nested type that holds two static slots: a shared instance in __9 and a
	/// cached delegate in __9__1_0.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Highrise.RetentionStats+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Empty_b__1_0_Internal_RetentionEntry_RetentionDayLevel_0;

		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				// Copies the static field's raw pointer into a local. A zero pointer means the
				// slot was never set, and that case is returned as null instead of a wrapper.
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &value);
				if (value == (IntPtr)0)
				{
					return null;
				}
				// Returns the pooled wrapper for the pointer, so repeated reads of the same native
				// object share one managed object.
				return Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate slot that maps a day level to an entry. It follows the same zero-means-null
		/// rule as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Func<RetentionDayLevel, RetentionEntry> __9__1_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__1_0, &value);
				if (value == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<RetentionDayLevel, RetentionEntry>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c()
		{
			// The nested type is found under the class pointer that RetentionStats's static
			// constructor stores.
			Il2CppClassPointerStore<RetentionStats.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RetentionStats>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RetentionStats.__c>.NativeClassPtr);
			RetentionStats.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetentionStats.__c>.NativeClassPtr, "<>9");
			RetentionStats.__c.NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetentionStats.__c>.NativeClassPtr, "<>9__1_0");
			RetentionStats.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetentionStats.__c>.NativeClassPtr, 100663437);
			RetentionStats.__c.NativeMethodInfoPtr__Empty_b__1_0_Internal_RetentionEntry_RetentionDayLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetentionStats.__c>.NativeClassPtr, 100663438);
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RetentionStats.__c>.NativeClassPtr))
		{
			// Allocation happens in the this(...) call. The native constructor is then invoked
			// separately on the new object, and any exception it raised is rethrown before the
			// constructor returns.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(RetentionStats.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Entries;

	private static readonly IntPtr NativeMethodInfoPtr_Empty_Public_Static_RetentionStats_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEntry_Public_RetentionEntry_RetentionDayLevel_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateEntry_Public_RetentionStats_RetentionDayLevel_Func_2_RetentionEntry_RetentionEntry_0;

	public unsafe Il2CppStructArray<RetentionEntry> Entries
	{
		get
		{
			// The field's address is this object's native pointer plus the offset the runtime
			// reports for Entries.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetentionStats.NativeFieldInfoPtr_Entries));
			// The field holds the array's pointer, so it is dereferenced once. Zero is reported as
			// a null array.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppStructArray<RetentionEntry> result;
			if (intPtr2 != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<RetentionEntry>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			// A raw pointer write would skip it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RetentionStats.NativeFieldInfoPtr_Entries)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static RetentionStats()
	{
		Il2CppClassPointerStore<RetentionStats>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RetentionStats");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RetentionStats>.NativeClassPtr);
		RetentionStats.NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetentionStats>.NativeClassPtr, "Entries");
		RetentionStats.NativeMethodInfoPtr_Empty_Public_Static_RetentionStats_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetentionStats>.NativeClassPtr, 100663433);
		RetentionStats.NativeMethodInfoPtr_GetEntry_Public_RetentionEntry_RetentionDayLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetentionStats>.NativeClassPtr, 100663434);
		RetentionStats.NativeMethodInfoPtr_UpdateEntry_Public_RetentionStats_RetentionDayLevel_Func_2_RetentionEntry_RetentionEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetentionStats>.NativeClassPtr, 100663435);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 109861, RefRangeEnd = 109863, XrefRangeStart = 109828, XrefRangeEnd = 109861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe RetentionStats Empty()
	{
		IntPtr ex = default(IntPtr);
		// The method is static, so the instance pointer is zero and no argument array is passed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RetentionStats.NativeMethodInfoPtr_Empty_Public_Static_RetentionStats_0, IntPtr.Zero, null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The returned pointer is wrapped without a null check.
		return new RetentionStats(intPtr);
	}

	public RetentionStats(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Only allocates the native object. No native constructor runs, so fields such as Entries keep
	/// whatever the runtime's allocation leaves in them.
	/// </summary>
	public RetentionStats()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RetentionStats>.NativeClassPtr))
	{
	}
}
