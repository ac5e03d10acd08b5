using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

/// <summary>Wrapper over the native Highrise.AsyncContext: the context an async task runs in (its cancellation, its thread); B code passes it through to native calls.</summary>
public class AsyncContext : Il2CppSystem.Object
{
	static AsyncContext()
	{
		Il2CppClassPointerStore<AsyncContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.async.dll", "Highrise", "AsyncContext");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncContext>.NativeClassPtr);
	}

	public AsyncContext(IntPtr pointer) : base(pointer)
	{
	}
}
