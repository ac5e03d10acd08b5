/*
 * Wraps a native media picker data source that serves a fixed array of assets, passed to its
 * constructor and held in the _assets field. Constructing with an array allocates a new native
 * object and runs its native constructor. The pointer constructor only wraps an existing object.
 * Assets dispatches to the native override for the object's runtime class. The _assets property
 * reads or writes the stored array directly at its field offset, with a GC write barrier on
 * stores.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public class UIMediaPickerStaticDataSource : UIMediaPickerMediaProcessorDataSource
{
	private static readonly IntPtr NativeFieldInfoPtr__assets;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_UIMediaPickerAsset_0;

	private static readonly IntPtr NativeMethodInfoPtr_Assets_Protected_Virtual_Task_1_Il2CppReferenceArray_1_UIMediaPickerAsset_AsyncContext_0;

	/// <summary>
	/// Accesses the field directly, bypassing any native method. A zero field reads as null.
	/// </summary>
	public unsafe Il2CppReferenceArray<UIMediaPickerAsset> _assets
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assets));
			IntPtr pointer2 = *(IntPtr*)(void*)pointer;
			return (pointer2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UIMediaPickerAsset>>(pointer2);
		}
		set
		{
			IntPtr target = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field lets the native collector see the new
			// array reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val: IL2CPP.Il2CppObjectBaseToPtr(value), obj: target, targetAddress: (IntPtr)((byte*)(void*)target + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assets)));
		}
	}

	/// <summary>
	/// Allocation and construction are two steps. The chained this(IntPtr) call allocates an
	/// uninitialized native object of this class and wraps it. The body then runs the native
	/// constructor on it with the assets array as its single argument.
	/// </summary>
	[CallerCount(163)]
	[CachedScanResults(RefRangeStart = 88275, RefRangeEnd = 88438, XrefRangeStart = 88275, XrefRangeEnd = 88438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIMediaPickerStaticDataSource(Il2CppReferenceArray<UIMediaPickerAsset> assets)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMediaPickerStaticDataSource>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(assets);
		// A native constructor exception is rethrown after the object has already been allocated
		// and wrapped.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_UIMediaPickerAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649207, XrefRangeEnd = 649213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppReferenceArray<UIMediaPickerAsset>> Assets(AsyncContext ctx)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
		// Virtual lookup on the runtime class means a native subclass's override of Assets runs
		// instead of this class's own.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Assets_Protected_Virtual_Task_1_Il2CppReferenceArray_1_UIMediaPickerAsset_AsyncContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppSystem.Threading.Tasks.Task<Il2CppReferenceArray<UIMediaPickerAsset>> result = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppReferenceArray<UIMediaPickerAsset>>>(intPtr) : null);
		return result;
	}

	static UIMediaPickerStaticDataSource()
	{
		// The class pointer has to be set and initialized before the field and method handles are
		// resolved against it.
		Il2CppClassPointerStore<UIMediaPickerStaticDataSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIMediaPickerStaticDataSource");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMediaPickerStaticDataSource>.NativeClassPtr);
		NativeFieldInfoPtr__assets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMediaPickerStaticDataSource>.NativeClassPtr, "_assets");
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_UIMediaPickerAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPickerStaticDataSource>.NativeClassPtr, 100667572);
		NativeMethodInfoPtr_Assets_Protected_Virtual_Task_1_Il2CppReferenceArray_1_UIMediaPickerAsset_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPickerStaticDataSource>.NativeClassPtr, 100667573);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor. The array constructor
	/// chains here right after allocating.
	/// </summary>
	public UIMediaPickerStaticDataSource(IntPtr pointer)
		: base(pointer)
	{
	}
}
