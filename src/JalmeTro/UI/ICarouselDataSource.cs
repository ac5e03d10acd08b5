/*
 * Wraps a native IL2CPP class in a managed proxy. The static constructor resolves the native class
 * and three method handles once; the ImageCount getter then dispatches one of them through the
 * object's virtual method table and unboxes the int result.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace JalmeTro.UI;

public class ICarouselDataSource : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_get_ImageCount_Public_Abstract_Virtual_New_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_LoadImage_Public_Abstract_Virtual_New_Void_Int32_UIImage_0;
	private static readonly nint NativeMethodInfoPtr_OnCarouselPageChanged_Public_Virtual_New_Void_Int32_Il2CppReferenceArray_1_UIImage_0;
	
	static ICarouselDataSource()
	{
		// The class pointer must be stored first, because each method lookup below reads it from
		// the store.
		Il2CppClassPointerStore<ICarouselDataSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "ICarouselDataSource");
		NativeMethodInfoPtr_get_ImageCount_Public_Abstract_Virtual_New_get_Int32_0               = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICarouselDataSource>.NativeClassPtr, 100676677);
		NativeMethodInfoPtr_LoadImage_Public_Abstract_Virtual_New_Void_Int32_UIImage_0          = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICarouselDataSource>.NativeClassPtr, 100676678);
		NativeMethodInfoPtr_OnCarouselPageChanged_Public_Virtual_New_Void_Int32_Il2CppReferenceArray_1_UIImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICarouselDataSource>.NativeClassPtr, 100676679);
	}
	
	public virtual unsafe int ImageCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolving against the actual object selects the concrete class's override rather
			// than the abstract slot; a null argument array is passed because the getter takes no
			// arguments.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ImageCount_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the int boxed, so the value is read from the unboxed data
			// pointer.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
	
	public ICarouselDataSource(nint pointer) : base(pointer)
	{
	}
}
