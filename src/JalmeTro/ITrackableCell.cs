/*
 * Wraps a native IL2CPP object so managed code can read its ad metadata, ask whether it is an ad,
 * and report an ad view. The static constructor looks up the native class and three method handles
 * once. Each member then finds the object's own implementation of that method through its runtime
 * class and invokes it through the runtime. Any native exception is rethrown as a managed one
 * before the result is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
namespace JalmeTro;
public class ITrackableCell : Il2CppObjectBase
{
	/// <summary>
	/// The three method handles are set only in the static constructor, which runs before any
	/// member of this class is used.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_AdMetadata_Public_Abstract_Virtual_New_get_AdMetadata_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsAd_Public_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAdViewed_Public_Abstract_Virtual_New_Void_AdMetadata_0;

	public virtual unsafe AdMetadata AdMetadata
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IntPtr val = default(IntPtr);
			IntPtr* intPtrPtr = default(IntPtr*);
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_AdMetadata_Public_Abstract_Virtual_New_get_AdMetadata_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// A zero pointer maps to null. Otherwise the object pool returns a managed wrapper
			// around the native AdMetadata.
			return (val2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<AdMetadata>(val2);
		}
	}

	public virtual unsafe bool IsAd
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171931, XrefRangeEnd = 171934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val = default(IntPtr);
			IntPtr* intPtrPtr = default(IntPtr*);
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_IsAd_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// The runtime hands back the bool boxed as an object, so the value is read from the
			// unboxed payload.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val2);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void OnAdViewed(AdMetadata adMetadata)
	{
		IntPtr val = default(IntPtr);
		// The single argument travels as a one-slot pointer array. A null adMetadata becomes a
		// zero pointer, while the receiver itself must be non-null.
		IntPtr* intPtrPtr = stackalloc IntPtr[1];
		*intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(adMetadata);
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnAdViewed_Public_Abstract_Virtual_New_Void_AdMetadata_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer without running any native constructor.
	/// </summary>
	public ITrackableCell(IntPtr pointer)
		: base(pointer)
	{
	}

	static ITrackableCell()
	{
		Il2CppClassPointerStore<ITrackableCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "ITrackableCell");
		NativeMethodInfoPtr_get_AdMetadata_Public_Abstract_Virtual_New_get_AdMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITrackableCell>.NativeClassPtr, 100669928);
		NativeMethodInfoPtr_get_IsAd_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITrackableCell>.NativeClassPtr, 100669929);
		NativeMethodInfoPtr_OnAdViewed_Public_Abstract_Virtual_New_Void_AdMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITrackableCell>.NativeClassPtr, 100669930);
	}
}
