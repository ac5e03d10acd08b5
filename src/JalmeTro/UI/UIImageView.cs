/*
 * Wraps a native runtime object of an image view class so managed code can read its image, create
 * new views and reach its backing field. The static constructor finds the native class,
 * initializes it and looks up the field and method handles once. Each member passes those handles
 * to the runtime and rethrows any native exception. A zero native pointer comes back as null; any
 * other pointer is mapped to a pooled managed wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public class UIImageView : UIView
{
	private static readonly IntPtr NativeFieldInfoPtr__image;

	private static readonly IntPtr NativeMethodInfoPtr_get_Image_Public_get_UIImage_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIImageView_UIImage_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIImageView_String_ImageResizeMode_ImageCropArea_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UIImage Image
	{
		[CallerCount(0)]
		get
		{
			// Fails early when this wrapper holds no native object, before the getter is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so null is passed in place of an argument array.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Image_Public_get_UIImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = val;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIImage>(value);
		}
	}

	static UIImageView()
	{
		// The class is found by assembly, namespace and name, then initialized before any field or
		// method handles are read from it.
		Il2CppClassPointerStore<UIImageView>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIImageView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIImageView>.NativeClassPtr);
		NativeFieldInfoPtr__image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIImageView>.NativeClassPtr, "_image");
		// Methods are resolved by metadata token, so these four consecutive tokens must match the
		// loaded native assembly.
		NativeMethodInfoPtr_get_Image_Public_get_UIImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIImageView>.NativeClassPtr, 100677250);
		NativeMethodInfoPtr_Instantiate_Public_Static_UIImageView_UIImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIImageView>.NativeClassPtr, 100677251);
		NativeMethodInfoPtr_Instantiate_Public_Static_UIImageView_String_ImageResizeMode_ImageCropArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIImageView>.NativeClassPtr, 100677252);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIImageView>.NativeClassPtr, 100677253);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 253047, RefRangeEnd = 253048, XrefRangeStart = 253036, XrefRangeEnd = 253047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UIImageView Instantiate(UIImage image)
	{
		IntPtr exc;
		// A one-slot argument array on the stack holds the image's native pointer, which is zero
		// for a null image.
		IntPtr* intPtrArgs = stackalloc IntPtr[1];
		*intPtrArgs = IL2CPP.Il2CppObjectBaseToPtr(image);
		// The method is static, so IntPtr.Zero is passed as the target instance.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIImageView_UIImage_0, IntPtr.Zero, (void**)intPtrArgs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIImageView>(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253072, XrefRangeEnd = 253076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIImageView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIImageView>.NativeClassPtr))
	{
		// Runs the native constructor on the object that the pointer constructor has just
		// allocated.
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public UIImageView(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe UIImage _image
	{
		get
		{
			// Reads the field straight from memory at the object's address plus the field offset,
			// with no method call.
			ref IntPtr reference = ref *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image));
			return (reference == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIImage>(reference);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier so the new reference is
			// tracked; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
