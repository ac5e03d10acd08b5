/*
 * Wraps a native class from the game's client assembly so managed code can hold and create its
 * instances. The static constructor runs first. It looks up the native class by assembly,
 * namespace and type name, initializes it, and stores a handle for each native method, found by
 * metadata token, in a read-only field. The constructors either adopt an existing native object
 * pointer or allocate a new object and run its native parameterless constructor through a runtime
 * invoke that uses the handle resolved earlier.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Client;

public class LocalizedValueUtility : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handles, one per native method. They are set once in the static constructor
	/// and stay zero until it has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Numeric_Public_Static_String_Double_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TimeAgo_Public_Static_String_Double_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TimeIn_Public_Static_String_Double_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TimeSpan_Public_Static_String_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_TimeLeft_Public_Static_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MonthAndYear_Public_Static_String_Double_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DayAndMonthAndYear_Public_Static_String_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_DayAndMonthAndFullYear_Public_Static_String_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_DayAndMonth_Public_Static_String_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_HoursMinutesSeconds_Public_Static_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_HoursMinutes_Public_Static_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_LuaTimeToDateTime_Private_Static_DateTime_Double_0;

	/// <summary>
	/// Handle for the native parameterless constructor, which the public constructor below passes
	/// to the runtime invoke call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a native object, wraps its pointer through the pointer constructor, then runs the
	/// native constructor on it. Without that invoke the object would exist, but its native
	/// constructor body would never run.
	/// </summary>
	[CallerCount(2697)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LocalizedValueUtility()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizedValueUtility>.NativeClassPtr))
	{
		// Receives the native exception pointer, if the invoke raises one.
		IntPtr exc = default(IntPtr);
		// The argument array is null because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		// Turns a non-null native exception into a managed exception, so a failure inside the
		// native constructor reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running any constructor. Nothing
	/// here checks that the pointer belongs to this native class.
	/// </summary>
	public LocalizedValueUtility(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the type is first used. Class initialization comes before the method
	/// lookups so that the native class is ready when its handles are resolved.
	/// </summary>
	static LocalizedValueUtility()
	{
		// Stored in the shared generic store, where the allocating constructor reads it.
		Il2CppClassPointerStore<LocalizedValueUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client", "LocalizedValueUtility");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizedValueUtility>.NativeClassPtr);
		// The tokens run consecutively in field order, one per native method.
		NativeMethodInfoPtr_Numeric_Public_Static_String_Double_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedValueUtility>.NativeClassPtr, 100664587);
		NativeMethodInfoPtr_TimeAgo_Public_Static_String_Double_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedValueUtility>.NativeClassPtr, 100664588);
		NativeMethodInfoPtr_TimeIn_Public_Static_String_Double_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedValueUtility>.NativeClassPtr, 100664589);
		NativeMethodInfoPtr_TimeSpan_Public_Static_String_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedValueUtility>.NativeClassPtr, 100664590);
		NativeMethodInfoPtr_TimeLeft_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedValueUtility>.NativeClassPtr, 100664591);
		NativeMethodInfoPtr_MonthAndYear_Public_Static_String_Double_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedValueUtility>.NativeClassPtr, 100664592);
		NativeMethodInfoPtr_DayAndMonthAndYear_Public_Static_String_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedValueUtility>.NativeClassPtr, 100664593);
		NativeMethodInfoPtr_DayAndMonthAndFullYear_Public_Static_String_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedValueUtility>.NativeClassPtr, 100664594);
		NativeMethodInfoPtr_DayAndMonth_Public_Static_String_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedValueUtility>.NativeClassPtr, 100664595);
		NativeMethodInfoPtr_HoursMinutesSeconds_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedValueUtility>.NativeClassPtr, 100664596);
		NativeMethodInfoPtr_HoursMinutes_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedValueUtility>.NativeClassPtr, 100664597);
		NativeMethodInfoPtr_LuaTimeToDateTime_Private_Static_DateTime_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedValueUtility>.NativeClassPtr, 100664598);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedValueUtility>.NativeClassPtr, 100664599);
	}
}
