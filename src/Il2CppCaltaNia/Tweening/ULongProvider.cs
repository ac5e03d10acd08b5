/*
 * Wraps the runtime generic class ULongProvider`1 closed over TTarget, the base that the UInt64
 * member provider builds on. Its static constructor resolves the closed class and seven method
 * handles. These cover three Variant-based entry points, the UInt64-typed Evalulate, GetValue and
 * SetValue, and the constructor. The parameterless constructor allocates a native instance and
 * runs its runtime constructor, while the pointer constructor only wraps an existing one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Il2CppCaltaNia.Tweening;

/// <summary>
/// Derives from TweenProvider&lt;TTarget&gt;, so both constructors hand their native pointer on to
/// that wrapper.
/// </summary>
public class ULongProvider<TTarget> : Il2CppCaltaNia.Tweening.TweenProvider<TTarget>
	where TTarget : class
{
	// Constructors
	[CallerCount(183)]
	[CachedScanResults(RefRangeStart = 3827, RefRangeEnd = 4010, XrefRangeStart = 3827, XrefRangeEnd = 4010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ULongProvider() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.ULongProvider<TTarget>>.NativeClassPtr))
	{
		// Holds any exception the runtime reports from the constructor call.
		System.IntPtr exception = default;
		// The runtime constructor takes no arguments, so a null argument array is passed instead
		// of stack space.
		void** __args = (void**)null;
		// Runs on the object already allocated by the base call with il2cpp_object_new. The order
		// matters because the constructor needs a live native instance to act on.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
		// A runtime exception from the constructor is rethrown here as a managed exception.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Used to wrap a native object that already exists; nothing is allocated and no constructor
	/// runs.
	/// </summary>
	public ULongProvider(System.IntPtr pointer) : base(pointer)
	{
	}

	// Static fields
	private static readonly System.IntPtr NativeMethodInfoPtr_Evalulate_FamOrAssem_Virtual_Final_Variant_Variant_Variant_Single_UInt32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetValue_FamOrAssem_Virtual_Final_Variant_TTarget_UInt32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SetValue_FamOrAssem_Virtual_Final_Void_TTarget_Variant_UInt32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Evalulate_Protected_Virtual_New_UInt64_UInt64_UInt64_Single_ULongOptions_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetValue_Protected_Abstract_Virtual_New_UInt64_TTarget_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SetValue_Protected_Abstract_Virtual_New_Void_TTarget_UInt64_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	/// <summary>
	/// Must complete before either constructor runs, since both read the class pointer and the
	/// constructor handle that it fills in.
	/// </summary>
	static ULongProvider()
	{
		// Closes the open ULongProvider`1 class over TTarget's runtime type and stores the closed
		// class for this instantiation. This requires TTarget's class pointer to be registered
		// first.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.ULongProvider<TTarget>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("CaltaNia.Tweening.dll", "CaltaNia.Tweening", "ULongProvider`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TTarget>.NativeClassPtr))})).TypeHandle.value);
		// The closed class is initialized before its method handles are resolved.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.ULongProvider<TTarget>>.NativeClassPtr);
		// Every handle is looked up by metadata token in the closed class, one per stored field.
		NativeMethodInfoPtr_Evalulate_FamOrAssem_Virtual_Final_Variant_Variant_Variant_Single_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.ULongProvider<TTarget>>.NativeClassPtr, 100663497);
		NativeMethodInfoPtr_GetValue_FamOrAssem_Virtual_Final_Variant_TTarget_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.ULongProvider<TTarget>>.NativeClassPtr, 100663498);
		NativeMethodInfoPtr_SetValue_FamOrAssem_Virtual_Final_Void_TTarget_Variant_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.ULongProvider<TTarget>>.NativeClassPtr, 100663499);
		NativeMethodInfoPtr_Evalulate_Protected_Virtual_New_UInt64_UInt64_UInt64_Single_ULongOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.ULongProvider<TTarget>>.NativeClassPtr, 100663500);
		NativeMethodInfoPtr_GetValue_Protected_Abstract_Virtual_New_UInt64_TTarget_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.ULongProvider<TTarget>>.NativeClassPtr, 100663501);
		NativeMethodInfoPtr_SetValue_Protected_Abstract_Virtual_New_Void_TTarget_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.ULongProvider<TTarget>>.NativeClassPtr, 100663502);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.ULongProvider<TTarget>>.NativeClassPtr, 100663503);
	}
}
