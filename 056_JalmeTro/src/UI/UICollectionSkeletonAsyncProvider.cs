using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro.UI;

/// <summary>Wrapper over the native Highrise.UI.UICollectionSkeletonAsyncProvider; members hand their calls to the native object.</summary>
public abstract class UICollectionSkeletonAsyncProvider<TData> : UICollectionAsyncProvider<TData>
{
	static UICollectionSkeletonAsyncProvider()
	{
		Il2CppClassPointerStore<UICollectionSkeletonAsyncProvider<TData>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UICollectionSkeletonAsyncProvider`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TData>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICollectionSkeletonAsyncProvider<TData>>.NativeClassPtr);
	}

	public UICollectionSkeletonAsyncProvider(IntPtr pointer) : base(pointer)
	{
	}
}
