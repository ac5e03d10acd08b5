/*
 * Exposes a native Il2Cpp frame-rate tracking object to managed code by forwarding calls and raw
 * field access into the Il2Cpp runtime. The static constructor resolves the native class once,
 * then looks up field handles by name and method handles by metadata token, and every other member
 * depends on those handles. Public getters and methods go through il2cpp_runtime_invoke, turn a
 * non-zero exception pointer into an Il2CppException, and then unbox the result or wrap it from
 * the object pool. The underscore-named properties skip native methods entirely and read or write
 * the object's memory at offsets requested from the runtime on each access. The class declares no
 * instance fields, so all per-object data lives in the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
namespace JalmeTro;

/// <summary>
/// Deriving from Il2CppSystem.Object lets the wrapper hold a native object pointer, and the class
/// is unsafe because the field accessors use raw pointer arithmetic on that object.
/// </summary>
public unsafe class PerformanceTracker : Il2CppSystem.Object
{
	/// <summary>
	/// Opaque runtime handles to native fields, assigned once in the static constructor; each
	/// accessor turns its handle into a byte offset with il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__MinFrameRate_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__MaxFrameRate_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__AvgFrameRate_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__totalFrameRate;
	private static readonly IntPtr NativeFieldInfoPtr__totalFrames;
	private static readonly IntPtr NativeFieldInfoPtr__performanceLevelTotalFPS;
	private static readonly IntPtr NativeFieldInfoPtr__performanceLevelTotalFrames;
	private static readonly IntPtr NativeFieldInfoPtr__currentPerformanceLevel;
	private static readonly IntPtr NativeFieldInfoPtr__performanceLevelStartTimes;
	private static readonly IntPtr NativeFieldInfoPtr__performanceLevelActiveTimes;
	/// <summary>
	/// Native method handles resolved by token in the static constructor; they are passed to
	/// il2cpp_runtime_invoke as the method to run against this object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_MinFrameRate_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_MinFrameRate_Private_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_MaxFrameRate_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_MaxFrameRate_Private_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_AvgFrameRate_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_AvgFrameRate_Private_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddFrame_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetAverageFPSForPerformanceLevels_Public_Dictionary_2_PerformanceLevel_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_PerformanceLevelUpdated_Public_Void_PerformanceLevel_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPerformanceLevelActiveTimes_Public_Dictionary_2_PerformanceLevel_TimeSpan_0;

	/// <summary>
	/// Goes through the native getter rather than the backing field, so any logic in the native
	/// getter applies; _MinFrameRate_k__BackingField reads the same value as raw memory instead.
	/// </summary>
	public int MinFrameRate
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 74576, RefRangeEnd = 74577, XrefRangeStart = 74576, XrefRangeEnd = 74577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// No arguments are passed (null) and the target is the native this pointer; an Int32
			// result comes back boxed, so the returned pointer refers to a boxed object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinFrameRate_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// The result is only unboxed when no exception was reported; a non-zero exc is
			// rethrown as a managed Il2CppException.
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			// il2cpp_object_unbox gives a pointer to the payload inside the box, and dereferencing
			// it copies the int out.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same invoke, exception check and unbox sequence as MinFrameRate, using the max getter
	/// handle.
	/// </summary>
	public int MaxFrameRate
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxFrameRate_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same invoke, exception check and unbox sequence as MinFrameRate, using the average getter
	/// handle.
	/// </summary>
	public int AvgFrameRate
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AvgFrameRate_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Construction has two steps: the chained constructor allocates a native instance of the
	/// resolved class and wraps it, then the native constructor runs on it. Without the second step
	/// the native object would exist but its constructor logic would never run.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 155338, RefRangeEnd = 155339, XrefRangeStart = 155303, XrefRangeEnd = 155338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PerformanceTracker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PerformanceTracker>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Delegates entirely to the native Reset on this object, so what gets cleared is decided
	/// natively.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 155350, RefRangeEnd = 155351, XrefRangeStart = 155339, XrefRangeEnd = 155350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Reset()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Virtual on the managed side; the call is forwarded to the native Dispose of the same object,
	/// and a native exception surfaces as Il2CppException.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 155359, RefRangeEnd = 155360, XrefRangeStart = 155351, XrefRangeEnd = 155359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void Dispose()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// A zero result pointer becomes null; otherwise the pool supplies a managed wrapper over the
	/// native dictionary keyed by PerformanceLevel with float values.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 155403, RefRangeEnd = 155404, XrefRangeStart = 155370, XrefRangeEnd = 155403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public Dictionary<JalmeTro.PerformanceLevel, float> GetAverageFPSForPerformanceLevels()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAverageFPSForPerformanceLevels_Public_Dictionary_2_PerformanceLevel_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Dictionary<JalmeTro.PerformanceLevel, float>>(intPtr) : null;
	}

	/// <summary>
	/// Same pattern as GetAverageFPSForPerformanceLevels, but the dictionary's values are
	/// Il2CppSystem.TimeSpan.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 61122, RefRangeEnd = 61123, XrefRangeStart = 61122, XrefRangeEnd = 61123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public Dictionary<JalmeTro.PerformanceLevel, Il2CppSystem.TimeSpan> GetPerformanceLevelActiveTimes()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPerformanceLevelActiveTimes_Public_Dictionary_2_PerformanceLevel_TimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Dictionary<JalmeTro.PerformanceLevel, Il2CppSystem.TimeSpan>>(intPtr) : null;
	}

	/// <summary>
	/// Direct memory access to the native auto-property field behind MinFrameRate, with no native
	/// method involved.
	/// </summary>
	public int _MinFrameRate_k__BackingField
	{
		get
		{
			// Address is the native object pointer plus the field offset: an object at 0x1000 with
			// the field at offset 0x10 is read as the int at 0x1010. The offset is queried on
			// every access rather than cached.
			return *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinFrameRate_k__BackingField));
		}
		// Writes straight into native memory and bypasses the native private setter and whatever
		// it does; an int is plain data, so no GC write barrier is used, unlike the dictionary
		// fields.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinFrameRate_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw read and write of the native field behind MaxFrameRate, using the same offset arithmetic
	/// as _MinFrameRate_k__BackingField.
	/// </summary>
	public int _MaxFrameRate_k__BackingField
	{
		get
		{
			return *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxFrameRate_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxFrameRate_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw read and write of the native field behind AvgFrameRate, using the same offset
	/// arithmetic.
	/// </summary>
	public int _AvgFrameRate_k__BackingField
	{
		get
		{
			return *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AvgFrameRate_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AvgFrameRate_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Plain int field read and written in place at its runtime offset; no native method sees these
	/// accesses.
	/// </summary>
	public int _totalFrameRate
	{
		get
		{
			return *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__totalFrameRate));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__totalFrameRate)) = value;
		}
	}

	/// <summary>
	/// Plain int field read and written in place at its runtime offset, like _totalFrameRate.
	/// </summary>
	public int _totalFrames
	{
		get
		{
			return *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__totalFrames));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__totalFrames)) = value;
		}
	}

	/// <summary>
	/// Reference-typed field holding a native dictionary keyed by PerformanceLevel with int values.
	/// </summary>
	public Dictionary<JalmeTro.PerformanceLevel, int> _performanceLevelTotalFPS
	{
		get
		{
			// The field stores a native object pointer: zero maps to null, and any other value is
			// wrapped through Il2CppObjectPool.
			IntPtr intPtr = *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__performanceLevelTotalFPS));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Dictionary<JalmeTro.PerformanceLevel, int>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field instead of a plain pointer
			// write, so the runtime's garbage collector records the new reference held by this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__performanceLevelTotalFPS)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read-wrap and barrier-write pattern as _performanceLevelTotalFPS, for the second
	/// int-valued dictionary.
	/// </summary>
	public Dictionary<JalmeTro.PerformanceLevel, int> _performanceLevelTotalFrames
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__performanceLevelTotalFrames));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Dictionary<JalmeTro.PerformanceLevel, int>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__performanceLevelTotalFrames)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The enum is read and written as PerformanceLevel directly, so the managed enum's size must
	/// match the width of the native field or neighbouring bytes would be read or overwritten.
	/// </summary>
	public JalmeTro.PerformanceLevel _currentPerformanceLevel
	{
		get
		{
			return *(JalmeTro.PerformanceLevel*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentPerformanceLevel));
		}
		set
		{
			*(JalmeTro.PerformanceLevel*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentPerformanceLevel)) = value;
		}
	}

	/// <summary>
	/// Dictionary of Il2CppSystem.DateTime values keyed by PerformanceLevel, accessed with the same
	/// null mapping and write barrier as the other reference fields.
	/// </summary>
	public Dictionary<JalmeTro.PerformanceLevel, Il2CppSystem.DateTime> _performanceLevelStartTimes
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__performanceLevelStartTimes));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Dictionary<JalmeTro.PerformanceLevel, Il2CppSystem.DateTime>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__performanceLevelStartTimes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dictionary of Il2CppSystem.TimeSpan values keyed by PerformanceLevel;
	/// GetPerformanceLevelActiveTimes returns the same key and value types through a native call
	/// instead.
	/// </summary>
	public Dictionary<JalmeTro.PerformanceLevel, Il2CppSystem.TimeSpan> _performanceLevelActiveTimes
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__performanceLevelActiveTimes));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Dictionary<JalmeTro.PerformanceLevel, Il2CppSystem.TimeSpan>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__performanceLevelActiveTimes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running the native constructor;
	/// the parameterless constructor chains here after allocating.
	/// </summary>
	public PerformanceTracker(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before the first use of the type, so every handle is set before any accessor or invoke
	/// reads it.
	/// </summary>
	static PerformanceTracker()
	{
		// Resolves the native class by assembly file, namespace and class name and stores it in
		// the per-type pointer store that the allocating constructor reads.
		Il2CppClassPointerStore<PerformanceTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "PerformanceTracker");
		// Native class initialisation runs before any handle lookup or instance use, so the native
		// type's static state is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerformanceTracker>.NativeClassPtr);
		// Field handles are looked up by exact native name, including the angle-bracket names of
		// the three auto-property fields; a name that differs from the native one would leave the
		// accessor without a valid handle.
		NativeFieldInfoPtr__MinFrameRate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceTracker>.NativeClassPtr, "<MinFrameRate>k__BackingField");
		NativeFieldInfoPtr__MaxFrameRate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceTracker>.NativeClassPtr, "<MaxFrameRate>k__BackingField");
		NativeFieldInfoPtr__AvgFrameRate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceTracker>.NativeClassPtr, "<AvgFrameRate>k__BackingField");
		NativeFieldInfoPtr__totalFrameRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceTracker>.NativeClassPtr, "_totalFrameRate");
		NativeFieldInfoPtr__totalFrames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceTracker>.NativeClassPtr, "_totalFrames");
		NativeFieldInfoPtr__performanceLevelTotalFPS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceTracker>.NativeClassPtr, "_performanceLevelTotalFPS");
		NativeFieldInfoPtr__performanceLevelTotalFrames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceTracker>.NativeClassPtr, "_performanceLevelTotalFrames");
		NativeFieldInfoPtr__currentPerformanceLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceTracker>.NativeClassPtr, "_currentPerformanceLevel");
		NativeFieldInfoPtr__performanceLevelStartTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceTracker>.NativeClassPtr, "_performanceLevelStartTimes");
		NativeFieldInfoPtr__performanceLevelActiveTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceTracker>.NativeClassPtr, "_performanceLevelActiveTimes");
		// Methods are found by metadata token rather than by name, so these tokens are tied to the
		// native assembly's metadata and must change together with it.
		NativeMethodInfoPtr_get_MinFrameRate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceTracker>.NativeClassPtr, 100668148);
		NativeMethodInfoPtr_set_MinFrameRate_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceTracker>.NativeClassPtr, 100668149);
		NativeMethodInfoPtr_get_MaxFrameRate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceTracker>.NativeClassPtr, 100668150);
		NativeMethodInfoPtr_set_MaxFrameRate_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceTracker>.NativeClassPtr, 100668151);
		NativeMethodInfoPtr_get_AvgFrameRate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceTracker>.NativeClassPtr, 100668152);
		NativeMethodInfoPtr_set_AvgFrameRate_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceTracker>.NativeClassPtr, 100668153);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceTracker>.NativeClassPtr, 100668154);
		NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceTracker>.NativeClassPtr, 100668155);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceTracker>.NativeClassPtr, 100668156);
		NativeMethodInfoPtr_AddFrame_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceTracker>.NativeClassPtr, 100668157);
		NativeMethodInfoPtr_GetAverageFPSForPerformanceLevels_Public_Dictionary_2_PerformanceLevel_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceTracker>.NativeClassPtr, 100668158);
		NativeMethodInfoPtr_PerformanceLevelUpdated_Public_Void_PerformanceLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceTracker>.NativeClassPtr, 100668159);
		NativeMethodInfoPtr_GetPerformanceLevelActiveTimes_Public_Dictionary_2_PerformanceLevel_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceTracker>.NativeClassPtr, 100668160);
	}
}
