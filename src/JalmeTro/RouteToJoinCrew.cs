/*
 * Wraps a native IL2CPP object with no exposed fields, offering only creation through the native
 * parameterless constructor and wrapping of an existing pointer. The static constructor resolves
 * the class and the constructor handle before either constructor can be used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro;

public class RouteToJoinCrew : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[global::Il2CppInterop.Common.Attributes.CallerCount(2697)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RouteToJoinCrew()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RouteToJoinCrew>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native constructor takes no parameters, so a null argument array is passed to the
		// invoke.
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(RouteToJoinCrew.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A failure inside the native constructor comes back through exc and is raised here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a pointer to an existing native object without calling its constructor.
	/// </summary>
	public RouteToJoinCrew(IntPtr pointer)
		: base(pointer)
	{
	}

	static unsafe RouteToJoinCrew()
	{
		Il2CppClassPointerStore<RouteToJoinCrew>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RouteToJoinCrew");
		// The class must be initialised before the constructor handle is resolved from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RouteToJoinCrew>.NativeClassPtr);
		RouteToJoinCrew.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteToJoinCrew>.NativeClassPtr, 100664780);
	}
}
