/*
 * Exposes a native single-image media picker data source to managed code. Every member forwards to
 * the native runtime through field and method handles that the static constructor resolves once,
 * by class name and by metadata token. The property getters and the two overrides invoke native
 * methods. Each wraps a returned object pointer in a pooled managed wrapper, or returns null when
 * the pointer is zero. The underscore-prefixed properties skip the native getters and read or
 * write the backing fields directly at their runtime offsets. A native exception raised during a
 * call is rethrown on the managed side before any result is returned.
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

/// <summary>
/// Wraps one native instance. The only constructor takes an existing native pointer, so no member
/// of this class allocates a new native object.
/// </summary>
public class UIMediaPickerSingleImageDataSource : UIMediaPickerDataSource
{
	/// <summary>
	/// Field handles for the three auto-property backing fields. The underscore-prefixed accessors
	/// turn them into byte offsets inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ImageData_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Width_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Height_k__BackingField;

	/// <summary>
	/// Handles to native methods, looked up by metadata token in the static constructor and passed
	/// to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ImageData_Public_get_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Width_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Height_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;

	/// <summary>
	/// Treated as a base slot: Assets and AssetImageData use it to resolve the override on the
	/// object's actual native class before invoking.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Assets_Protected_Virtual_Task_1_Il2CppReferenceArray_1_UIMediaPickerAsset_AsyncContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_AssetImageData_Public_Virtual_Task_1_Il2CppStructArray_1_Byte_AsyncContext_String_0;

	public unsafe Il2CppStructArray<byte> ImageData
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The NotNull conversion runs before any native work. Its result is discarded, and the
			// pointer is fetched again as the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// This getter takes no arguments, so the argument array is null. A native exception
			// comes back through exc instead of propagating.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImageData_Public_get_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native getter returned null. Otherwise the pool hands back
			// a wrapper for that native array.
			Il2CppStructArray<byte> result = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null);
			return result;
		}
	}

	public unsafe int Width
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native invoke returns value-type results boxed, so the int is read from the
			// unboxed payload rather than from the returned pointer itself.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Width_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			int result = *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			return result;
		}
	}

	public unsafe int Height
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Uses the same boxed-return path as Width: the int is read through
			// il2cpp_object_unbox.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Height_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			int result = *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649181, XrefRangeEnd = 649201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppReferenceArray<UIMediaPickerAsset>> Assets(AsyncContext ctx)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Native invoke takes its arguments as an array of pointers. The single slot holds ctx,
		// and a null ctx is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
		// Dispatching through il2cpp_object_get_virtual_method picks the override of the object's
		// runtime native class. A native subclass's Assets therefore runs instead of this class's
		// own.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Assets_Protected_Virtual_Task_1_Il2CppReferenceArray_1_UIMediaPickerAsset_AsyncContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppSystem.Threading.Tasks.Task<Il2CppReferenceArray<UIMediaPickerAsset>> result = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppReferenceArray<UIMediaPickerAsset>>>(intPtr) : null);
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649201, XrefRangeEnd = 649207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppStructArray<byte>> AssetImageData(AsyncContext ctx, string id)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two argument slots in parameter order: ctx first, then id converted to a native string.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(id);
		// Uses the same virtual dispatch as Assets. The returned task is wrapped like any other
		// native object and is null when the pointer is zero.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AssetImageData_Public_Virtual_Task_1_Il2CppStructArray_1_Byte_AsyncContext_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppSystem.Threading.Tasks.Task<Il2CppStructArray<byte>> result = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppStructArray<byte>>>(intPtr) : null);
		return result;
	}

	static UIMediaPickerSingleImageDataSource()
	{
		// Order matters here: the class pointer must be resolved and the class initialized before
		// its fields and methods can be looked up on it.
		Il2CppClassPointerStore<UIMediaPickerSingleImageDataSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIMediaPickerSingleImageDataSource");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMediaPickerSingleImageDataSource>.NativeClassPtr);
		NativeFieldInfoPtr__ImageData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMediaPickerSingleImageDataSource>.NativeClassPtr, "<ImageData>k__BackingField");
		NativeFieldInfoPtr__Width_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMediaPickerSingleImageDataSource>.NativeClassPtr, "<Width>k__BackingField");
		NativeFieldInfoPtr__Height_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMediaPickerSingleImageDataSource>.NativeClassPtr, "<Height>k__BackingField");
		NativeMethodInfoPtr_get_ImageData_Public_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPickerSingleImageDataSource>.NativeClassPtr, 100667566);
		NativeMethodInfoPtr_get_Width_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPickerSingleImageDataSource>.NativeClassPtr, 100667567);
		NativeMethodInfoPtr_get_Height_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPickerSingleImageDataSource>.NativeClassPtr, 100667568);
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPickerSingleImageDataSource>.NativeClassPtr, 100667569);
		NativeMethodInfoPtr_Assets_Protected_Virtual_Task_1_Il2CppReferenceArray_1_UIMediaPickerAsset_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPickerSingleImageDataSource>.NativeClassPtr, 100667570);
		NativeMethodInfoPtr_AssetImageData_Public_Virtual_Task_1_Il2CppStructArray_1_Byte_AsyncContext_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPickerSingleImageDataSource>.NativeClassPtr, 100667571);
	}

	public UIMediaPickerSingleImageDataSource(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppStructArray<byte> _ImageData_k__BackingField
	{
		get
		{
			// The field address is the object address plus the field offset. For an object at A
			// with offset 16, the array reference is read from A + 16.
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImageData_k__BackingField));
			IntPtr pointer2 = *(IntPtr*)(void*)pointer;
			return (pointer2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(pointer2);
		}
		set
		{
			IntPtr target = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the native collector records the
			// new reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val: IL2CPP.Il2CppObjectBaseToPtr(value), obj: target, targetAddress: (IntPtr)((byte*)(void*)target + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImageData_k__BackingField)));
		}
	}

	public unsafe int _Width_k__BackingField
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Width_k__BackingField));
			return *(int*)(void*)pointer;
		}
		// An int holds no reference, so it is written in place without the write barrier used for
		// the ImageData field.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Width_k__BackingField)) = value;
		}
	}

	public unsafe int _Height_k__BackingField
	{
		get
		{
			// Uses the same offset arithmetic as the Width backing field.
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Height_k__BackingField));
			return *(int*)(void*)pointer;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Height_k__BackingField)) = value;
		}
	}
}
