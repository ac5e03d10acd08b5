/*
 * Managed proxy for a native generic view base class that exposes one shared instance per closed
 * view type. The static constructor closes the native generic definition over TView's native
 * class, initializes it, and resolves the static _instance field plus the Instance, HasInstance,
 * OnDispose and constructor methods. Instance and HasInstance invoke native static getters with no
 * target object. The _instance property reads the static field directly and skips the getter.
 * OnDispose dispatches through the object's runtime class, so a native override runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public class UISingletonView<TView> : UIView where TView : UIView
{
	/// <summary>
	/// Resolved against the closed generic class, so each TView gets its own handle, just as C#
	/// keeps a separate static field per closed generic type.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__instance;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Protected_Static_get_TView_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasInstance_Protected_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	public static unsafe TView Instance
	{
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 102365, RefRangeEnd = 102385, XrefRangeStart = 102352, XrefRangeEnd = 102365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			// IntPtr.Zero is the target because the native getter is static and has no instance.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Protected_Static_get_TView_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.PointerToValueGeneric<TView>(intPtr3, false, true);
		}
	}

	public static unsafe bool HasInstance
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 102387, RefRangeEnd = 102392, XrefRangeStart = 102385, XrefRangeEnd = 102387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasInstance_Protected_Static_get_Boolean_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boolean result comes back boxed and is unboxed before being read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 102394, RefRangeEnd = 102396, XrefRangeStart = 102392, XrefRangeEnd = 102394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		// Looks up the override for this object's runtime class before invoking, so a derived
		// native view's OnDispose runs instead of this base version.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native object of the closed class, then runs the native protected constructor on
	/// it.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 102400, RefRangeEnd = 102403, XrefRangeStart = 102396, XrefRangeEnd = 102400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UISingletonView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISingletonView<TView>>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public UISingletonView(IntPtr pointer)
		: base(pointer)
	{
	}

	static UISingletonView()
	{
		// Builds the closed native type by wrapping the open generic definition and TView's class
		// as runtime Type objects, calling MakeGenericType, and taking the class from the result's
		// type handle. TView's native class pointer must already be registered for this to work.
		Il2CppClassPointerStore<UISingletonView<TView>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("com.pz.core.ui.dll", "Highrise.UI", "UISingletonView`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TView>.NativeClassPtr)) }))!.TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISingletonView<TView>>.NativeClassPtr);
		// The field is found by name and the methods by token, all on the closed class rather than
		// the open definition.
		NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISingletonView<TView>>.NativeClassPtr, "_instance");
		NativeMethodInfoPtr_get_Instance_Protected_Static_get_TView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISingletonView<TView>>.NativeClassPtr, 100663308u);
		NativeMethodInfoPtr_get_HasInstance_Protected_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISingletonView<TView>>.NativeClassPtr, 100663309u);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISingletonView<TView>>.NativeClassPtr, 100663310u);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISingletonView<TView>>.NativeClassPtr, 100663311u);
	}

	public static unsafe TView _instance
	{
		get
		{
			IntPtr value;
			// Static fields have no object offset, so the runtime copies the stored pointer into a
			// local, which is then wrapped as a TView.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &value);
			return IL2CPP.PointerToValueGeneric<TView>(value, false, false);
		}
	}
}
