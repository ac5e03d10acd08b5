/*
 * Wraps a native IL2CPP descriptor provider object so managed code can call its three virtual
 * methods: load descriptors by id as an async task, clear a cache, and test whether one id is
 * missing. The static constructor resolves the native class and method handles once. Each method
 * then finds the override on the wrapped object's runtime class, invokes it through the runtime,
 * rethrows any native exception as a managed one, and converts the result. The generic load gets
 * its own handle per T from a nested class.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;

namespace JalmeTro.Descriptors;

public class IDescriptorProvider : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_LoadDescriptors_Public_Abstract_Virtual_New_AsyncTask_1_Il2CppArrayBase_1_T_IEnumerable_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearCache_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsDescriptorMissing_Public_Abstract_Virtual_New_Boolean_String_0;

	static IDescriptorProvider()
	{
		// The class pointer must be stored first, because the method lookups below read it; each
		// method is then found by metadata token within that class.
		Il2CppClassPointerStore<IDescriptorProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Descriptors", "IDescriptorProvider");
		NativeMethodInfoPtr_LoadDescriptors_Public_Abstract_Virtual_New_AsyncTask_1_Il2CppArrayBase_1_T_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDescriptorProvider>.NativeClassPtr, 100676200);
		NativeMethodInfoPtr_ClearCache_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDescriptorProvider>.NativeClassPtr, 100676201);
		NativeMethodInfoPtr_IsDescriptorMissing_Public_Abstract_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDescriptorProvider>.NativeClassPtr, 100676202);
	}

	[CallerCount(0)]
	public unsafe virtual AsyncTask<Il2CppArrayBase<T>> LoadDescriptors<T>(IEnumerable<string> descriptorIds) where T : class
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr3 = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)descriptorIds);
		// Takes the method handle for this T, then resolves the override on this object's runtime
		// class so that a subclass implementation runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), MethodInfoStoreGeneric_LoadDescriptors_Public_Abstract_Virtual_New_AsyncTask_1_Il2CppArrayBase_1_T_IEnumerable_1_String_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		// A null native result becomes null; otherwise the object pool returns a wrapper for the
		// pointer.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AsyncTask<Il2CppArrayBase<T>>>(intPtr);
	}

	[CallerCount(0)]
	public unsafe virtual void ClearCache()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr2 = default(IntPtr);
		// No arguments are passed, so the argument array is null and the returned pointer is
		// ignored.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_ClearCache_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	public unsafe virtual bool IsDescriptorMissing(string descriptorId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(descriptorId);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_IsDescriptorMissing_Public_Abstract_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// The boolean comes back boxed, so it is unboxed and read through the resulting pointer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native object is created here.
	/// </summary>
	public IDescriptorProvider(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Holds one pointer per T, set on first use for that T: wraps the open generic method in a
	/// MethodInfo, applies MakeGenericMethod with T's IL2CPP type, and keeps the resulting native
	/// method handle.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_LoadDescriptors_Public_Abstract_Virtual_New_AsyncTask_1_Il2CppArrayBase_1_T_IEnumerable_1_String_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new MethodInfo(IL2CPP.il2cpp_method_get_object(IDescriptorProvider.NativeMethodInfoPtr_LoadDescriptors_Public_Abstract_Virtual_New_AsyncTask_1_Il2CppArrayBase_1_T_IEnumerable_1_String_0, Il2CppClassPointerStore<IDescriptorProvider>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
