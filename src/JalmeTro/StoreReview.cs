/*
 * Wraps a native object that decides whether to show a store review prompt and shows it.
 * ShowPromptIfPossible and the Instance getter call native static methods with no receiver.
 * TimeSinceLastPrompt, CanShowPrompt and ShowPrompt call native instance methods on the wrapped
 * object and copy boxed results back out. The shared object lives in the native static field
 * _instance, which can also be read or replaced directly without the native getter.
 * ShowNativePrompt is dispatched virtually, so a subclass's implementation runs. The static
 * constructor resolves the class, two field handles and seven method handles before any member can
 * be used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro;

public class StoreReview : Il2CppSystem.Object
{
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 528315, RefRangeEnd = 528317, XrefRangeStart = 528297, XrefRangeEnd = 528315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ShowPromptIfPossible()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowPromptIfPossible_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public virtual unsafe void ShowNativePrompt()
	{
		// The handle names the base declaration. il2cpp_object_get_virtual_method resolves it
		// against the object's runtime class first, so a subclass such as StoreReviewPlaceholder
		// has its own override invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowNativePrompt_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public static unsafe StoreReview Instance
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 528327, RefRangeEnd = 528329, XrefRangeStart = 528317, XrefRangeEnd = 528327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This goes through the native getter rather than reading _instance, so any logic in
			// that getter runs before the object is returned. A zero result becomes null rather
			// than a wrapper.
			var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Private_Static_get_StoreReview_0, IntPtr.Zero, null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			var ptr3 = ptr;
			return (ptr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<StoreReview>(ptr3);
		}
	}

	public unsafe int TimeSinceLastPrompt
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 528329, XrefRangeEnd = 528339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimeSinceLastPrompt_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The int comes back boxed. Unboxing yields a pointer to the value, which is then
			// copied out.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 528339, XrefRangeEnd = 528349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CanShowPrompt()
	{
		var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanShowPrompt_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// This follows the same boxed-result pattern as TimeSinceLastPrompt, but the value is read
		// as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 528349, XrefRangeEnd = 528354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowPrompt()
	{
		// The native method is invoked directly by its handle with no virtual lookup, unlike
		// ShowNativePrompt.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowPrompt_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2697)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StoreReview() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoreReview>.NativeClassPtr))
	{
		// Runs the native constructor on the object just allocated by the chained call. That
		// allocation uses the class pointer stored by the static constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public StoreReview(IntPtr pointer) : base(pointer)
	{
	}

	public static unsafe StoreReview _instance
	{
		get
		{
			IntPtr ptr;
			// Copies the static field's raw pointer into a local without running any native code,
			// unlike Instance. A zero pointer yields null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, (void*)&ptr);
			var ptr2 = ptr;
			return (ptr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<StoreReview>(ptr2);
		}
		set
		{
			// Stores the wrapped object's native pointer into the static field, replacing the
			// value held there.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe int MinimumTimeSinceLastPrompt
	{
		get
		{
			int num;
			// This is read-only on this side. The value is copied out of the native static field
			// on every access, so a change made natively shows up on the next read.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinimumTimeSinceLastPrompt, (void*)&num);
			return num;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__instance;
	private static readonly IntPtr NativeFieldInfoPtr_MinimumTimeSinceLastPrompt;
	private static readonly IntPtr NativeMethodInfoPtr_ShowPromptIfPossible_Public_Static_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowNativePrompt_Protected_Abstract_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Private_Static_get_StoreReview_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_TimeSinceLastPrompt_Private_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_CanShowPrompt_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowPrompt_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	static StoreReview()
	{
		Il2CppClassPointerStore<StoreReview>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "StoreReview");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoreReview>.NativeClassPtr);
		NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreReview>.NativeClassPtr, "_instance");
		NativeFieldInfoPtr_MinimumTimeSinceLastPrompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreReview>.NativeClassPtr, "MinimumTimeSinceLastPrompt");
		NativeMethodInfoPtr_ShowPromptIfPossible_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreReview>.NativeClassPtr, 100663337);
		NativeMethodInfoPtr_ShowNativePrompt_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreReview>.NativeClassPtr, 100663338);
		NativeMethodInfoPtr_get_Instance_Private_Static_get_StoreReview_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreReview>.NativeClassPtr, 100663339);
		NativeMethodInfoPtr_get_TimeSinceLastPrompt_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreReview>.NativeClassPtr, 100663340);
		NativeMethodInfoPtr_CanShowPrompt_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreReview>.NativeClassPtr, 100663341);
		NativeMethodInfoPtr_ShowPrompt_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreReview>.NativeClassPtr, 100663342);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreReview>.NativeClassPtr, 100663343);
	}
}
