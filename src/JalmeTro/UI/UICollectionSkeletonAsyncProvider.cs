/*
 * Binds a managed generic wrapper to the native UICollectionSkeletonAsyncProvider`1 class closed
 * over TData and reads its two skeleton properties. The static constructor builds the closed
 * native class, initializes it and looks up both getters by name. Each property then finds the
 * object's own override, invokes it and turns any native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro.UI;

/// <summary>Wrapper over the native Highrise.UI.UICollectionSkeletonAsyncProvider; members hand their calls to the native object.</summary>
public abstract class UICollectionSkeletonAsyncProvider<TData> : UICollectionAsyncProvider<TData>
{
	private static readonly IntPtr NativeMethodInfoPtr_get_SkeletonCell_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_NumberOfSkeletonCells_0;

	static UICollectionSkeletonAsyncProvider()
	{
		// The open native generic is closed over TData through MakeGenericType, using the native
		// class pointer read from Il2CppClassPointerStore<TData>.
		Il2CppClassPointerStore<UICollectionSkeletonAsyncProvider<TData>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UICollectionSkeletonAsyncProvider`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TData>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICollectionSkeletonAsyncProvider<TData>>.NativeClassPtr);
		NativeMethodInfoPtr_get_SkeletonCell_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICollectionSkeletonAsyncProvider<TData>>.NativeClassPtr, "get_SkeletonCell", 0);
		NativeMethodInfoPtr_get_NumberOfSkeletonCells_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICollectionSkeletonAsyncProvider<TData>>.NativeClassPtr, "get_NumberOfSkeletonCells", 0);
	}

	public UICollectionSkeletonAsyncProvider(IntPtr pointer) : base(pointer)
	{
	}

	public virtual unsafe UIView SkeletonCell
	{
		get
		{
			// Resolving the virtual method on this object, rather than calling the base getter,
			// lets a native subclass's override run.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SkeletonCell_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result becomes null; otherwise the pool supplies a wrapper for the native
			// view.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIView>(result);
		}
	}

	public virtual unsafe int NumberOfSkeletonCells
	{
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NumberOfSkeletonCells_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int comes back boxed, so its value is read from the unboxed payload.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
