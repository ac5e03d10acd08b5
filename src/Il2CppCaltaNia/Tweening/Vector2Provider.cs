/*
 * Wraps the runtime generic class Vector2Provider`1 closed over TTarget, the base of the Vector2
 * member provider. The static constructor resolves the closed class and seven method handles,
 * covering the Variant-based Evalulate, GetValue and SetValue, their Vector2-typed counterparts
 * and the constructor. The parameterless constructor allocates and constructs a native instance,
 * while the pointer constructor adopts one that already exists.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace Il2CppCaltaNia.Tweening;

/// <summary>
/// Inherits from TweenProvider&lt;TTarget&gt;, and each constructor passes its native pointer up to
/// that base.
/// </summary>
public class Vector2Provider<TTarget> : Il2CppCaltaNia.Tweening.TweenProvider<TTarget>
	where TTarget : class
{
	// Constructors
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 1090137, RefRangeEnd = 1090146, XrefRangeStart = 1090137, XrefRangeEnd = 1090146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector2Provider() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.Vector2Provider<TTarget>>.NativeClassPtr))
	{
		// Receives the exception pointer reported by the runtime constructor call.
		System.IntPtr exception = default;
		// No arguments are needed, so the argument array is null rather than stack-allocated.
		void** __args = (void**)null;
		// Acts on the instance that il2cpp_object_new created in the base call; that allocation
		// has to exist before the runtime constructor can run on it.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
		// Raises any runtime exception from the constructor as a managed one.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or constructing anything.
	/// </summary>
	public Vector2Provider(System.IntPtr pointer) : base(pointer)
	{
	}

	// Static fields
	private static readonly System.IntPtr NativeMethodInfoPtr_Evalulate_FamOrAssem_Virtual_Final_Variant_Variant_Variant_Single_UInt32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetValue_FamOrAssem_Virtual_Final_Variant_TTarget_UInt32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SetValue_FamOrAssem_Virtual_Final_Void_TTarget_Variant_UInt32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Evalulate_Protected_Virtual_New_Vector2_Vector2_Vector2_Single_Vector2Options_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetValue_Protected_Abstract_Virtual_New_Vector2_TTarget_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SetValue_Protected_Abstract_Virtual_New_Void_TTarget_Vector2_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	/// <summary>
	/// Runs before either constructor, since both depend on the class pointer and the constructor
	/// handle set here.
	/// </summary>
	static Vector2Provider()
	{
		// Looks up the open Vector2Provider`1 class, closes it over TTarget's runtime type, whose
		// class pointer must already be known, and stores the closed class.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.Vector2Provider<TTarget>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("CaltaNia.Tweening.dll", "CaltaNia.Tweening", "Vector2Provider`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TTarget>.NativeClassPtr))})).TypeHandle.value);
		// Initializes the closed class before any handle is resolved from it.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.Vector2Provider<TTarget>>.NativeClassPtr);
		// Handles are resolved by metadata token in the closed class, one for each field declared
		// above.
		NativeMethodInfoPtr_Evalulate_FamOrAssem_Virtual_Final_Variant_Variant_Variant_Single_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.Vector2Provider<TTarget>>.NativeClassPtr, 100663508);
		NativeMethodInfoPtr_GetValue_FamOrAssem_Virtual_Final_Variant_TTarget_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.Vector2Provider<TTarget>>.NativeClassPtr, 100663509);
		NativeMethodInfoPtr_SetValue_FamOrAssem_Virtual_Final_Void_TTarget_Variant_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.Vector2Provider<TTarget>>.NativeClassPtr, 100663510);
		NativeMethodInfoPtr_Evalulate_Protected_Virtual_New_Vector2_Vector2_Vector2_Single_Vector2Options_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.Vector2Provider<TTarget>>.NativeClassPtr, 100663511);
		NativeMethodInfoPtr_GetValue_Protected_Abstract_Virtual_New_Vector2_TTarget_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.Vector2Provider<TTarget>>.NativeClassPtr, 100663512);
		NativeMethodInfoPtr_SetValue_Protected_Abstract_Virtual_New_Void_TTarget_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.Vector2Provider<TTarget>>.NativeClassPtr, 100663513);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.Vector2Provider<TTarget>>.NativeClassPtr, 100663514);
	}
}
