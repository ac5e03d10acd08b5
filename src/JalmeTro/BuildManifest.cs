/*
 * Exposes a native value type holding a source-control commit id and a build number, as a managed
 * wrapper over the game runtime. The static constructor resolves the native class, its two fields
 * and three static methods once, and every member below depends on those handles. Load and
 * DefaultBuildManifest each return a new wrapper around the value the runtime returns, and BuildId
 * returns a string. Instances read and write the two string fields directly in native memory.
 */
namespace JalmeTro;

[System.Serializable]
public sealed class BuildManifest : Il2CppSystem.ValueType
{
	/// <summary>
	/// Native handles filled once by the static constructor and never changed after it; each must
	/// be set before a matching member is used.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_scmCommitId;
	private static readonly nint NativeFieldInfoPtr_buildNumber;
	private static readonly nint NativeMethodInfoPtr_Load_Public_Static_BuildManifest_0;
	private static readonly nint NativeMethodInfoPtr_DefaultBuildManifest_Private_Static_BuildManifest_0;
	private static readonly nint NativeMethodInfoPtr_get_BuildId_Public_Static_get_String_0;

	/// <summary>
	/// C# runs this before the first use of any member, so the handles are in place before any
	/// native call.
	/// </summary>
	static BuildManifest()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.BuildManifest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "BuildManifest");
		// Runs the native class's own static initializer before any field or method handle is
		// used, so native static state is set up first.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.BuildManifest>.NativeClassPtr);
		NativeFieldInfoPtr_scmCommitId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.BuildManifest>.NativeClassPtr, "scmCommitId");
		NativeFieldInfoPtr_buildNumber = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.BuildManifest>.NativeClassPtr, "buildNumber");
		// The three methods are found by metadata token, not by name, while the two fields are
		// found by name.
		NativeMethodInfoPtr_Load_Public_Static_BuildManifest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.BuildManifest>.NativeClassPtr, 100663658);
		NativeMethodInfoPtr_DefaultBuildManifest_Private_Static_BuildManifest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.BuildManifest>.NativeClassPtr, 100663659);
		NativeMethodInfoPtr_get_BuildId_Public_Static_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.BuildManifest>.NativeClassPtr, 100663660);
	}

	/// <summary>
	/// Calls the native static method with a zero instance pointer and no arguments, then wraps the
	/// returned pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 112775, RefRangeEnd = 112776, XrefRangeStart = 112760, XrefRangeEnd = 112775, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe BuildManifest Load()
	{
		nint exc = default;
		void** param = null;
		var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_BuildManifest_0, (nint)0, param, out exc);
		// Turns a non-zero native exception pointer into a managed exception thrown here, so no
		// wrapper is built after a failed call.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Builds a new wrapper for each call instead of fetching one from the object pool.
		var __result = new JalmeTro.BuildManifest(___retval);
		return __result;
	}

	/// <summary>
	/// Same call path as Load, using the other method handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112776, XrefRangeEnd = 112783, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe BuildManifest DefaultBuildManifest()
	{
		nint exc = default;
		void** param = null;
		var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DefaultBuildManifest_Private_Static_BuildManifest_0, (nint)0, param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		var __result = new JalmeTro.BuildManifest(___retval);
		return __result;
	}

	/// <summary>
	/// Static, so it needs no instance; the native string result is copied into a managed string.
	/// </summary>
	public static unsafe string BuildId
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 112791, RefRangeEnd = 112792, XrefRangeStart = 112783, XrefRangeEnd = 112791, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			nint exc = default;
			void** param = null;
			var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuildId_Public_Static_get_String_0, (nint)0, param, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(___retval);
		}
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer.
	/// </summary>
	public BuildManifest(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object of the resolved class and wraps it.
	/// </summary>
	public BuildManifest() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.BuildManifest>.NativeClassPtr))
	{
	}

	public unsafe string scmCommitId
	{
		get
		{
			// Adds the field's byte offset to this object's native address and reads the string
			// pointer stored there; the NotNull conversion throws if this wrapper has no native
			// object.
			var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scmCommitId));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
		}
		set
		{
			var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed string to a native one and stores it through the runtime's
			// write barrier, so the garbage collector sees the new reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scmCommitId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string buildNumber
	{
		get
		{
			var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buildNumber));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
		}
		set
		{
			var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write path as scmCommitId, at the buildNumber field offset.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buildNumber)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
