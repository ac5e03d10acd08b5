/*
 * Exposes native static profiling state: one profiler category, four counter-name strings, four
 * counter objects, and a static Reset call. The static constructor resolves the native class and
 * every field and method handle. The getters read the native static fields through those handles,
 * and the setters write them back. Strings are converted between native and managed forms on each
 * access, while counters pass through the object pool as wrappers.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Unity.Profiling;

namespace JalmeTro;

public abstract class AsyncStats : Il2CppSystem.Object
{
	/// <summary>
	/// Copies the native static value straight into a local, so the caller gets a copy rather than
	/// a live view; no setter is exposed.
	/// </summary>
	public static unsafe ProfilerCategory Category
	{
		get
		{
			ProfilerCategory result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Category, &result);
			return result;
		}
	}

	/// <summary>
	/// Each read builds a new managed string from the native one, and each write stores a newly
	/// made native string. The three name properties below work the same way.
	/// </summary>
	public static unsafe string ContextCountName
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ContextCountName, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ContextCountName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string CancelCountName
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CancelCountName, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CancelCountName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string QueueWaitCountName
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_QueueWaitCountName, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_QueueWaitCountName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string QueueRunCountName
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_QueueRunCountName, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_QueueRunCountName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Returns a pooled wrapper over the native counter, or null when the field holds no reference.
	/// The setter stores the wrapper's native pointer, and the other counter properties behave
	/// alike.
	/// </summary>
	public static unsafe ProfilerCounter ContextCount
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ContextCount, &result);
			IntPtr intPtr = result;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<ProfilerCounter>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ContextCount, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe ProfilerCounter QueueWaitCount
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_QueueWaitCount, &result);
			IntPtr intPtr = result;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<ProfilerCounter>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_QueueWaitCount, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe ProfilerCounter QueueRunCount
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_QueueRunCount, &result);
			IntPtr intPtr = result;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<ProfilerCounter>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_QueueRunCount, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe ProfilerCounter CancelCount
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CancelCount, &result);
			IntPtr intPtr = result;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<ProfilerCounter>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CancelCount, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_Category;

	private static readonly nint NativeFieldInfoPtr_ContextCountName;

	private static readonly nint NativeFieldInfoPtr_CancelCountName;

	private static readonly nint NativeFieldInfoPtr_QueueWaitCountName;

	private static readonly nint NativeFieldInfoPtr_QueueRunCountName;

	private static readonly nint NativeFieldInfoPtr_ContextCount;

	private static readonly nint NativeFieldInfoPtr_QueueWaitCount;

	private static readonly nint NativeFieldInfoPtr_QueueRunCount;

	private static readonly nint NativeFieldInfoPtr_CancelCount;

	/// <summary>
	/// Method handle for the native static Reset, set by metadata token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Reset_Public_Static_Void_0;

	/// <summary>
	/// Static call with no arguments; whatever state the native Reset changes is visible only
	/// through the properties above.
	/// </summary>
	[CachedScanResults(RefRangeStart = 84936, RefRangeEnd = 84937, XrefRangeStart = 84882, XrefRangeEnd = 84936,
		MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static void Reset()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
		// Rethrows a native exception from Reset as a managed one, so callers don't continue after
		// a failed reset.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running a native constructor.
	/// </summary>
	public AsyncStats(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Any static property or Reset triggers this first, so the handles they use are resolved
	/// before use. The class pointer must be set before the field and method lookups, which take it
	/// as their first argument.
	/// </summary>
	static AsyncStats()
	{
		Il2CppClassPointerStore<AsyncStats>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.async.dll", "Highrise", "AsyncStats");
		// Runs native static initialization so the name strings and counters hold their initial
		// values on first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncStats>.NativeClassPtr);
		NativeFieldInfoPtr_Category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncStats>.NativeClassPtr, "Category");
		NativeFieldInfoPtr_ContextCountName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncStats>.NativeClassPtr, "ContextCountName");
		NativeFieldInfoPtr_CancelCountName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncStats>.NativeClassPtr, "CancelCountName");
		NativeFieldInfoPtr_QueueWaitCountName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncStats>.NativeClassPtr, "QueueWaitCountName");
		NativeFieldInfoPtr_QueueRunCountName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncStats>.NativeClassPtr, "QueueRunCountName");
		NativeFieldInfoPtr_ContextCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncStats>.NativeClassPtr, "ContextCount");
		NativeFieldInfoPtr_QueueWaitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncStats>.NativeClassPtr, "QueueWaitCount");
		NativeFieldInfoPtr_QueueRunCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncStats>.NativeClassPtr, "QueueRunCount");
		NativeFieldInfoPtr_CancelCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncStats>.NativeClassPtr, "CancelCount");
		NativeMethodInfoPtr_Reset_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncStats>.NativeClassPtr, 100663440);
	}
}
