/*
 * Wraps a native IL2CPP class so managed code can call its static TransformAsync, which takes a
 * source path and a target path and returns the native task. The static constructor resolves the
 * class and method pointers that every call through il2cpp_runtime_invoke depends on.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Downloads;

public abstract class LzmaTransformer : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_TransformAsync_Public_Static_Task_String_String_0;

	static LzmaTransformer()
	{
		Il2CppClassPointerStore<LzmaTransformer>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.download.dll", "Highrise.Downloads", "LzmaTransformer");
		// Initializes the native class, running its static constructor, before its method is
		// looked up by token.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LzmaTransformer>.NativeClassPtr);
		NativeMethodInfoPtr_TransformAsync_Public_Static_Task_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LzmaTransformer>.NativeClassPtr, 100663376);
	}

	public LzmaTransformer(nint pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97543, XrefRangeEnd = 97554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppSystem.Threading.Tasks.Task TransformAsync(string sourcePath, string targetPath)
	{
		nint* arguments = stackalloc nint[2];
		arguments[0] = IL2CPP.ManagedStringToIl2Cpp(sourcePath);
		arguments[1] = IL2CPP.ManagedStringToIl2Cpp(targetPath);
		// The method is static, so the instance pointer is zero; both paths were first converted
		// to native strings.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TransformAsync_Public_Static_Task_String_String_0, 0, (void**)arguments, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result becomes null instead of a wrapper object.
		return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
	}
}
