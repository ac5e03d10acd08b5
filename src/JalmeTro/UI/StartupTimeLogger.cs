namespace JalmeTro.UI;

public class StartupTimeLogger : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static StartupTimeLogger()
	{
		// The static constructor finds the native class by assembly, namespace and name, and
		// caches its pointer, which every later lookup and allocation here reads.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.StartupTimeLogger>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "StartupTimeLogger");
		// The native class's static initialization has to run before its constructor is looked up
		// or invoked.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.StartupTimeLogger>.NativeClassPtr);
		// The parameterless native constructor is resolved by metadata token and cached for the
		// public constructor.
		JalmeTro.UI.StartupTimeLogger.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.StartupTimeLogger>.NativeClassPtr, 100680702);
	}

	/// <summary>
	/// A native object is allocated first and wrapped through the pointer constructor; the cached
	/// native constructor is then invoked on it with a null argument array.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2697)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711)]
	public unsafe StartupTimeLogger() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.StartupTimeLogger>.NativeClassPtr))
	{
		nint returnValue;
		nint* intPtr = null;
		nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.StartupTimeLogger.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnValue);
		// A native exception reported by the call is raised as a managed exception.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public StartupTimeLogger(nint pointer) : base(pointer)
	{
	}
}
