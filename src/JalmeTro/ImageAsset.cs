/*
 * Exposes a runtime-side image asset class, and several helper classes nested inside it, to
 * managed code running on top of IL2CPP. Each member forwards through native method-info or
 * field-info pointers, which the static constructors look up once before any member is used.
 * Instance calls convert the wrapper to its native object pointer and run the native method
 * through il2cpp_runtime_invoke. A native exception is rethrown in managed code, and a returned
 * object pointer becomes a pooled managed wrapper, or null when it is zero. Fields are read and
 * written directly in native memory, at offsets taken from their field-info pointers.
 */
using System;
using JalmeTro.Assets;
using JalmeTro.Native.Plugin;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppPZ.Core.Async;
using Il2CppPZ.Core.Assets;
using Il2CppPZ.Core.File;
using Il2CppPZ.Core.Objects;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;
using Object = Il2CppSystem.Object;

namespace JalmeTro;

/// <summary>
/// Thin managed handle over a native ImageAsset object that derives from Asset. The handle keeps no
/// state of its own: every property and method reaches the native object through its pointer. Two
/// constructors exist: one allocates and constructs a new native object, and the other only wraps a
/// pointer that already exists.
/// </summary>
public class ImageAsset : Asset
{
	/// <summary>
	/// Field-info handle for the static ResourcesPrefix field. The static constructor looks it up
	/// once by name, and the ResourcesPrefix property reads and writes through it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ResourcesPrefix;

	private static readonly nint NativeFieldInfoPtr_AddressablesPrefix;

	private static readonly nint NativeFieldInfoPtr_FramePropertyId;

	private static readonly nint NativeFieldInfoPtr_FramesPropertyId;

	/// <summary>
	/// Field-info handle for the static dictionary that ImageFileLocks exposes. Every read and
	/// write of that property goes through this handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ImageFileLocks;

	/// <summary>
	/// Field-info handles for instance fields carry no address by themselves. Each accessor adds
	/// il2cpp_field_get_offset of the handle to the object's base pointer to reach the field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__texture;

	private static readonly nint NativeFieldInfoPtr__addressable;

	private static readonly nint NativeFieldInfoPtr__ShouldDestroy_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Scene_k__BackingField;

	/// <summary>
	/// Method-info handles are looked up once, by metadata token, in the static constructor. They
	/// are passed as the first argument to il2cpp_runtime_invoke, so each one must point at a
	/// method whose parameters match the argument array that its caller builds.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Texture_Public_get_Texture_0;

	private static readonly nint NativeMethodInfoPtr_get_ShouldDestroy_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_ShouldDestroy_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Scene_Public_get_VirtualScene_0;

	private static readonly nint NativeMethodInfoPtr_set_Scene_Private_set_Void_VirtualScene_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ReleaseTexture_Public_Texture_0;

	private static readonly nint NativeMethodInfoPtr_AnimateTexture_Private_IEnumerator_Texture2DArray_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_Texture_ImageAsset_0;

	private static readonly nint NativeMethodInfoPtr_LoadAsync_Public_Static_AsyncTask_1_ImageAsset_String_Nullable_1_Vector2Int_ImageResizeMode_ImageCropArea_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetImageCacheId_Private_Static_ObjectId_String_Nullable_1_Vector2Int_ImageResizeMode_ImageCropArea_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_LoadAsyncInternal_Private_Static_AsyncTask_1_Asset_String_Nullable_1_Vector2Int_ImageResizeMode_ImageCropArea_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_LoadAsync_Public_Static_AsyncTask_1_ImageAsset_Il2CppStructArray_1_Byte_Nullable_1_Vector2Int_ImageResizeMode_ImageCropArea_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_LoadAddressableAsync_Public_Static_AsyncTask_1_ImageAsset_String_Nullable_1_Vector2Int_ImageResizeMode_ImageCropArea_0;

	private static readonly nint NativeMethodInfoPtr_GetDownloadPath_Public_Static_String_String_0;

	private static readonly nint NativeMethodInfoPtr_GenerateMD5Hash_Private_Static_String_String_0;

	private static readonly nint NativeMethodInfoPtr_LoadAddressableAsyncInternal_Private_Static_AsyncTask_1_Asset_String_0;

	private static readonly nint NativeMethodInfoPtr_ReadImageFile_Private_Static_Il2CppStructArray_1_Byte_String_0;

	private static readonly nint NativeMethodInfoPtr_CreateInstanceInternal_Internal_Static_ImageAsset_Texture_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CreateInstance_Public_Static_ImageAsset_Texture_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CreateInstanceInternal_Private_Static_ImageAsset_VirtualScene_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CreateInstance_Public_Static_ImageAsset_VirtualScene_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CreateInstanceInternal_Private_Static_ImageAsset_Texture2DArray_Il2CppStructArray_1_Int32_Boolean_0;

	/// <summary>
	/// Returns the texture that the native getter produces, so any logic the runtime runs in that
	/// getter takes effect here. Reading the _texture field skips that logic.
	/// </summary>
	public unsafe Texture Texture
	{
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 132577, RefRangeEnd = 132597, XrefRangeStart = 132572, XrefRangeEnd = 132577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The NotNull conversion requires this handle to refer to a live native object; an
			// empty handle is rejected here, before any native call is made.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The getter takes no parameters, so the argument array is null. The native return
			// value is the object pointer, and intPtr receives any exception that the runtime
			// raised.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Texture_Public_get_Texture_0, obj, (void**)null, out intPtr);
			// Turns a non-zero native exception pointer into a managed exception. The result is
			// only inspected after this check passes, so a failed call never yields a half-valid
			// texture.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer means the native getter returned null. Any other pointer goes through
			// Il2CppObjectPool.Get, which hands back a managed wrapper of the requested type for
			// that native object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture>(intPtr3);
		}
	}

	/// <summary>
	/// Only a getter is exposed here, and it invokes the native ShouldDestroy getter. The
	/// _ShouldDestroy_k__BackingField property reads the same flag straight from memory.
	/// </summary>
	public unsafe bool ShouldDestroy
	{
		[CallerCount(0)]
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// il2cpp_runtime_invoke returns value-type results boxed. The next step unboxes the
			// result to get the address of the raw bool and reads one value from it.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShouldDestroy_Public_get_Boolean_0, obj, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The getter returns the native VirtualScene or null. The setter calls a method-info handle
	/// named as private on the runtime side, so assigning here bypasses any access check of that
	/// side.
	/// </summary>
	public unsafe VirtualScene Scene
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 63060, RefRangeEnd = 63105, XrefRangeStart = 63060, XrefRangeEnd = 63105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Scene_Public_get_VirtualScene_0, obj, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer is mapped to null, and any other pointer is mapped to a pooled
			// VirtualScene wrapper, the same way as for Texture.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VirtualScene>(intPtr3);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The argument array holds one pointer-sized slot for each native parameter. A
			// reference-type argument is passed as its object pointer, so one slot is enough for
			// the scene.
			IntPtr* argsPtr = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(value)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Scene_Private_set_Void_VirtualScene_0, ptr, (void**)argsPtr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Allocates a native ImageAsset with il2cpp_object_new and hands the pointer to the IntPtr
	/// constructor. It then runs the native parameterless constructor on that object, because
	/// allocation alone runs no constructor code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132597, XrefRangeEnd = 132601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ImageAsset()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImageAsset>.NativeClassPtr))
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The constructor has no parameters, so the argument array is null. Its return value is
		// not used, and only the exception pointer is checked.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, ptr, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Overrides the Asset disposal hook. The call is dispatched through the native object's own
	/// virtual table rather than through a fixed method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132601, XrefRangeEnd = 132625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDispose()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method resolves the handle against the runtime class of this
		// object. If the native object belongs to a subclass that overrides OnDispose, that
		// override runs, which a direct invoke of the base handle would not do.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), ptr, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native ReleaseTexture and wraps whatever texture it returns. A zero return becomes
	/// null. What the native side does to its own texture reference is decided there, not here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132625, XrefRangeEnd = 132626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Texture ReleaseTexture()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseTexture_Public_Texture_0, obj, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture>(intPtr3);
	}

	/// <summary>
	/// Runs the native AnimateTexture with a frame array and a matching integer duration array, and
	/// returns the native enumerator it produces. Nothing is animated until that enumerator is
	/// advanced.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132626, XrefRangeEnd = 132633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator AnimateTexture(Texture2DArray frames, Il2CppStructArray<int> frameDurations)
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The two slots must follow the native parameter order, frames first and then durations.
		// Each slot holds an object pointer, or zero when that argument is null.
		IntPtr* argsPtr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(frames),
			IL2CPP.Il2CppObjectBaseToPtr(frameDurations)
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimateTexture_Private_IEnumerator_Texture2DArray_Il2CppStructArray_1_Int32_0, obj, (void**)argsPtr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer from native code becomes null; any other pointer is wrapped as an
		// Il2CppSystem enumerator.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
	}

	/// <summary>
	/// Lets an ImageAsset be used wherever a Texture is expected by calling the native static
	/// conversion. A null asset is passed as a zero pointer, so the native operator decides the
	/// result for that case.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 132634, RefRangeEnd = 132635, XrefRangeStart = 132633, XrefRangeEnd = 132634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe implicit operator Texture(ImageAsset asset)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* argsPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(asset) };
		// Static native methods take no instance, so zero goes in the instance slot and the asset
		// is passed only through the argument array.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_Texture_ImageAsset_0, (IntPtr)0, (void**)argsPtr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture>(intPtr3);
	}

	/// <summary>
	/// Static call that maps a url string to a path string on the native side. The managed string
	/// is converted to a native string first, and the native result is converted back to a managed
	/// one.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 132819, RefRangeEnd = 132823, XrefRangeStart = 132811, XrefRangeEnd = 132819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetDownloadPath(string url)
	{
		IntPtr intPtr = default(IntPtr);
		// ManagedStringToIl2Cpp allocates a new native string for every call. A null url is passed
		// as a zero pointer.
		IntPtr* argsPtr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(url) };
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDownloadPath_Public_Static_String_String_0, (IntPtr)0, (void**)argsPtr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Il2CppStringToManaged turns the native result into a managed string, and a zero pointer
		// becomes null.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Static call that sends the input string to the native method and returns the native string
	/// result as it comes back. No hashing happens in managed code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132823, XrefRangeEnd = 132839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GenerateMD5Hash(string input)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* argsPtr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(input) };
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateMD5Hash_Private_Static_String_String_0, (IntPtr)0, (void**)argsPtr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Calls the native static method with the url and returns the native AsyncTask&lt;Asset&gt; it
	/// produces, wrapped. Callers get the result through that task; the wrapper does not wait on
	/// it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132839, XrefRangeEnd = 132854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AsyncTask<Asset> LoadAddressableAsyncInternal(string url)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* argsPtr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(url) };
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAddressableAsyncInternal_Private_Static_AsyncTask_1_Asset_String_0, (IntPtr)0, (void**)argsPtr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AsyncTask<Asset>>(intPtr3);
	}

	/// <summary>
	/// Calls the native static reader with a path and returns the native byte array it produces,
	/// wrapped as an Il2CppStructArray&lt;byte&gt;. A zero pointer, meaning a null array, becomes
	/// null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 132886, RefRangeEnd = 132887, XrefRangeStart = 132854, XrefRangeEnd = 132886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStructArray<byte> ReadImageFile(string path)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* argsPtr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(path) };
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadImageFile_Private_Static_Il2CppStructArray_1_Byte_String_0, (IntPtr)0, (void**)argsPtr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr3);
	}

	/// <summary>
	/// Wraps a native ImageAsset pointer that already exists, without running any native
	/// constructor. Il2CppObjectPool.Get relies on this constructor to build a wrapper for a
	/// pointer returned from native code.
	/// </summary>
	public ImageAsset(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static string field that is read from native memory on every access, so changes made on the
	/// native side are seen right away.
	/// </summary>
	public unsafe static string ResourcesPrefix
	{
		get
		{
			IntPtr rawIl2CppStringPtrValueFrom;
			// il2cpp_field_static_get_value copies the field's stored string pointer into the
			// local, which is then converted to a managed string; zero gives null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ResourcesPrefix, &rawIl2CppStringPtrValueFrom);
			return IL2CPP.Il2CppStringToManaged(rawIl2CppStringPtrValueFrom);
		}
		set
		{
			// Stores a newly converted native string into the static field. Every later reader,
			// managed or native, sees the new value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ResourcesPrefix, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pattern as ResourcesPrefix, but for the AddressablesPrefix static field, with a fresh
	/// native string read or written on each access.
	/// </summary>
	public unsafe static string AddressablesPrefix
	{
		get
		{
			IntPtr rawIl2CppStringPtrValueFrom;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AddressablesPrefix, &rawIl2CppStringPtrValueFrom);
			return IL2CPP.Il2CppStringToManaged(rawIl2CppStringPtrValueFrom);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AddressablesPrefix, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads the static int straight into a local on every access. No setter exists, so managed
	/// code can only observe this value.
	/// </summary>
	public unsafe static int FramePropertyId
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FramePropertyId, &result);
			return result;
		}
	}

	/// <summary>
	/// Reads the FramesPropertyId static int the same way as FramePropertyId. It is also read-only
	/// from managed code.
	/// </summary>
	public unsafe static int FramesPropertyId
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FramesPropertyId, &result);
			return result;
		}
	}

	/// <summary>
	/// Process-wide concurrent dictionary, keyed by string, that lives in a native static field.
	/// Reads and writes go straight to that field, so all users share the same instance.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Concurrent.ConcurrentDictionary<string, Object> ImageFileLocks
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ImageFileLocks, &intPtr);
			IntPtr intPtr2 = intPtr;
			// A zero static slot gives null. Otherwise the dictionary pointer is wrapped through
			// the object pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Concurrent.ConcurrentDictionary<string, Object>>(intPtr2);
		}
		set
		{
			// Replacing the dictionary swaps it for every user. Entries held in the old instance
			// are no longer reachable through this property.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ImageFileLocks, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the _texture instance field, which skips the native Texture getter. For
	/// example, if the object is at address 0x1000 and the field offset is 0x18, the texture
	/// pointer is read from 0x1018.
	/// </summary>
	public unsafe Texture _texture
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__texture));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through il2cpp_gc_wbarrier_set_field instead of a plain
			// pointer write, so that the runtime's garbage collector records the new reference
			// held in the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__texture)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Getter only. It boxes the AsyncOperationHandle value stored in the field and wraps the box,
	/// so the caller gets a snapshot copy; changes made through the returned wrapper do not reach
	/// the field.
	/// </summary>
	public unsafe AsyncOperationHandle _addressable
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__addressable));
			return new AsyncOperationHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncOperationHandle>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// Reads and writes the bool that backs ShouldDestroy directly in native memory. The setter
	/// needs no write barrier because a bool holds no object reference.
	/// </summary>
	public unsafe bool _ShouldDestroy_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShouldDestroy_k__BackingField));
			return *(bool*)(void*)ptr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShouldDestroy_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the VirtualScene field behind Scene. It reads with the same null mapping as
	/// the getter, and writes through the garbage collector write barrier, which skips the native
	/// setter.
	/// </summary>
	public unsafe VirtualScene _Scene_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Scene_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VirtualScene>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Scene_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once, before the first use of any static member or constructor of this type. It must
	/// fill in the class pointer before any lookup below, because every field and method lookup
	/// takes that pointer.
	/// </summary>
	static ImageAsset()
	{
		// Finds the native class from three strings: assembly file, namespace and class name. A
		// wrong string leaves every later lookup without a valid class.
		Il2CppClassPointerStore<ImageAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "ImageAsset");
		// Runs the native class's static initializer, so that static fields such as the prefixes,
		// property ids and the lock dictionary hold their values before any managed read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImageAsset>.NativeClassPtr);
		// Field lookups are made by exact native name. The backing field names further down keep
		// their angle brackets because those are the names the native class uses.
		NativeFieldInfoPtr_ResourcesPrefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageAsset>.NativeClassPtr, "ResourcesPrefix");
		NativeFieldInfoPtr_AddressablesPrefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageAsset>.NativeClassPtr, "AddressablesPrefix");
		NativeFieldInfoPtr_FramePropertyId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageAsset>.NativeClassPtr, "FramePropertyId");
		NativeFieldInfoPtr_FramesPropertyId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageAsset>.NativeClassPtr, "FramesPropertyId");
		NativeFieldInfoPtr_ImageFileLocks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageAsset>.NativeClassPtr, "ImageFileLocks");
		NativeFieldInfoPtr__texture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageAsset>.NativeClassPtr, "_texture");
		NativeFieldInfoPtr__addressable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageAsset>.NativeClassPtr, "_addressable");
		NativeFieldInfoPtr__ShouldDestroy_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageAsset>.NativeClassPtr, "<ShouldDestroy>k__BackingField");
		NativeFieldInfoPtr__Scene_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageAsset>.NativeClassPtr, "<Scene>k__BackingField");
		// Method lookups are made by metadata token instead of by name. Each token must match the
		// loaded native assembly, or the handle will point at a different method or at none.
		NativeMethodInfoPtr_get_Texture_Public_get_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageAsset>.NativeClassPtr, 100665866);
		NativeMethodInfoPtr_get_ShouldDestroy_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageAsset>.NativeClassPtr, 100665867);
		NativeMethodInfoPtr_set_ShouldDestroy_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageAsset>.NativeClassPtr, 100665868);
		NativeMethodInfoPtr_get_Scene_Public_get_VirtualScene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageAsset>.NativeClassPtr, 100665869);
		NativeMethodInfoPtr_set_Scene_Private_set_Void_VirtualScene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageAsset>.NativeClassPtr, 100665870);
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageAsset>.NativeClassPtr, 100665871);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageAsset>.NativeClassPtr, 100665872);
		NativeMethodInfoPtr_ReleaseTexture_Public_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageAsset>.NativeClassPtr, 100665873);
		NativeMethodInfoPtr_AnimateTexture_Private_IEnumerator_Texture2DArray_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageAsset>.NativeClassPtr, 100665874);
		NativeMethodInfoPtr_op_Implicit_Public_Static_Texture_ImageAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageAsset>.NativeClassPtr, 100665875);
		NativeMethodInfoPtr_LoadAsync_Public_Static_AsyncTask_1_ImageAsset_String_Nullable_1_Vector2Int_ImageResizeMode_ImageCropArea_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageAsset>.NativeClassPtr, 100665876);
		NativeMethodInfoPtr_GetImageCacheId_Private_Static_ObjectId_String_Nullable_1_Vector2Int_ImageResizeMode_ImageCropArea_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageAsset>.NativeClassPtr, 100665877);
		NativeMethodInfoPtr_LoadAsyncInternal_Private_Static_AsyncTask_1_Asset_String_Nullable_1_Vector2Int_ImageResizeMode_ImageCropArea_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageAsset>.NativeClassPtr, 100665878);
		NativeMethodInfoPtr_LoadAsync_Public_Static_AsyncTask_1_ImageAsset_Il2CppStructArray_1_Byte_Nullable_1_Vector2Int_ImageResizeMode_ImageCropArea_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageAsset>.NativeClassPtr, 100665879);
		NativeMethodInfoPtr_LoadAddressableAsync_Public_Static_AsyncTask_1_ImageAsset_String_Nullable_1_Vector2Int_ImageResizeMode_ImageCropArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageAsset>.NativeClassPtr, 100665880);
		NativeMethodInfoPtr_GetDownloadPath_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageAsset>.NativeClassPtr, 100665881);
		NativeMethodInfoPtr_GenerateMD5Hash_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageAsset>.NativeClassPtr, 100665882);
		NativeMethodInfoPtr_LoadAddressableAsyncInternal_Private_Static_AsyncTask_1_Asset_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageAsset>.NativeClassPtr, 100665883);
		NativeMethodInfoPtr_ReadImageFile_Private_Static_Il2CppStructArray_1_Byte_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageAsset>.NativeClassPtr, 100665884);
		NativeMethodInfoPtr_CreateInstanceInternal_Internal_Static_ImageAsset_Texture_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageAsset>.NativeClassPtr, 100665885);
		NativeMethodInfoPtr_CreateInstance_Public_Static_ImageAsset_Texture_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageAsset>.NativeClassPtr, 100665886);
		NativeMethodInfoPtr_CreateInstanceInternal_Private_Static_ImageAsset_VirtualScene_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageAsset>.NativeClassPtr, 100665887);
		NativeMethodInfoPtr_CreateInstance_Public_Static_ImageAsset_VirtualScene_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageAsset>.NativeClassPtr, 100665888);
		NativeMethodInfoPtr_CreateInstanceInternal_Private_Static_ImageAsset_Texture2DArray_Il2CppStructArray_1_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageAsset>.NativeClassPtr, 100665889);
	}

	/// <summary>
	/// Nested helper class with a static instance field, __9, three static Func fields, and three
	/// instance methods that forward to native code. It is resolved under ImageAsset by the nested
	/// name "&lt;&gt;c".
	/// </summary>
	[Serializable]
	[ObfuscatedName("Highrise.ImageAsset+<>c")]
	public sealed class __c : Object
	{
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__24_1;

		private static readonly nint NativeFieldInfoPtr___9__24_3;

		private static readonly nint NativeFieldInfoPtr___9__30_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__LoadAsyncInternal_b__24_1_Internal_Il2CppStructArray_1_Byte_String_0;

		private static readonly nint NativeMethodInfoPtr__LoadAsyncInternal_b__24_3_Internal_Asset_ImageAsset_0;

		private static readonly nint NativeMethodInfoPtr__ReadImageFile_b__30_0_Internal_Object_String_0;

		/// <summary>
		/// Allocates a native instance of the nested class and runs its native parameterless
		/// constructor, in the same order as the ImageAsset constructor.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards a path string to the native instance method and returns the byte array it
		/// produces, or null for a zero pointer. Its signature, string to byte array, matches the
		/// __9__24_1 Func field below.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132338, XrefRangeEnd = 132342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppStructArray<byte> _LoadAsyncInternal_b__24_1(string path)
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* argsPtr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(path) };
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadAsyncInternal_b__24_1_Internal_Il2CppStructArray_1_Byte_String_0, obj, (void**)argsPtr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr3);
		}

		/// <summary>
		/// Takes an ImageAsset and returns an Asset from the native method. Its signature matches
		/// the __9__24_3 Func field.
		/// </summary>
		[CallerCount(0)]
		public unsafe Asset _LoadAsyncInternal_b__24_3(ImageAsset asset)
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* argsPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(asset) };
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadAsyncInternal_b__24_3_Internal_Asset_ImageAsset_0, obj, (void**)argsPtr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Asset>(intPtr3);
		}

		/// <summary>
		/// Takes a string key and returns a plain object from the native side. Its signature
		/// matches the __9__30_0 Func field.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132342, XrefRangeEnd = 132346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Object _ReadImageFile_b__30_0(string key)
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* argsPtr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(key) };
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ReadImageFile_b__30_0_Internal_Object_String_0, obj, (void**)argsPtr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr3);
		}

		/// <summary>
		/// Wraps an existing native pointer of the nested class without running a constructor; the
		/// object pool uses this to turn returned pointers into wrappers.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static field holding an instance of this nested class. Reading it gives null until the
		/// native side has stored one, and setting it replaces the shared instance.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate field from string to byte array. Null is returned while the slot is
		/// still zero, and a setter stores any Func pointer into it.
		/// </summary>
		public unsafe static Il2CppSystem.Func<string, Il2CppStructArray<byte>> __9__24_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__24_1, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<string, Il2CppStructArray<byte>>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__24_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate field from ImageAsset to Asset, read and written the same way as
		/// __9__24_1.
		/// </summary>
		public unsafe static Il2CppSystem.Func<ImageAsset, Asset> __9__24_3
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__24_3, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ImageAsset, Asset>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__24_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate field from string to object, read and written the same way as the other
		/// delegate fields.
		/// </summary>
		public unsafe static Il2CppSystem.Func<string, Object> __9__30_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__30_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<string, Object>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__30_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the nested class through ImageAsset's class pointer and the nested name, runs
		/// its native static initializer, and then looks up its fields by name and its methods by
		/// token.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ImageAsset>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__24_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__24_1");
			NativeFieldInfoPtr___9__24_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__24_3");
			NativeFieldInfoPtr___9__30_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__30_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665892);
			NativeMethodInfoPtr__LoadAsyncInternal_b__24_1_Internal_Il2CppStructArray_1_Byte_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665893);
			NativeMethodInfoPtr__LoadAsyncInternal_b__24_3_Internal_Asset_ImageAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665894);
			NativeMethodInfoPtr__ReadImageFile_b__30_0_Internal_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665895);
		}
	}

	/// <summary>
	/// Nested class that keeps animation state in native memory: current and last frame indices, a
	/// material, a matrix, a mesh and a back reference to the ImageAsset. Managed code only reads
	/// and writes these fields; a native method listed in its static constructor takes a
	/// ScriptableRenderContext and a camera array.
	/// </summary>
	[ObfuscatedName("Highrise.ImageAsset+<>c__DisplayClass20_0")]
	public sealed class __c__DisplayClass20_0 : Object
	{
		private static readonly nint NativeFieldInfoPtr_currentFrame;

		private static readonly nint NativeFieldInfoPtr_lastFrame;

		private static readonly nint NativeFieldInfoPtr_material;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_matrix;

		private static readonly nint NativeFieldInfoPtr_mesh;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_ScriptableRenderContext_Il2CppReferenceArray_1_Camera_PDM_0;

		/// <summary>
		/// Allocates the native object and then runs its native parameterless constructor, so its
		/// fields start with whatever that constructor sets.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass20_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr))
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c__DisplayClass20_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Int field read and written in place at its offset. No write barrier is needed for a
		/// plain integer.
		/// </summary>
		public unsafe int currentFrame
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentFrame));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentFrame)) = value;
			}
		}

		/// <summary>
		/// Int field stored next to currentFrame and accessed the same way, directly at its offset.
		/// </summary>
		public unsafe int lastFrame
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastFrame));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastFrame)) = value;
			}
		}

		/// <summary>
		/// Material reference stored through the write barrier. A zero pointer reads back as null.
		/// </summary>
		public unsafe Material material
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back reference to the ImageAsset that owns this state. It is written with a barrier, and
		/// reading a zero pointer gives null.
		/// </summary>
		public unsafe ImageAsset __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ImageAsset>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Copies the whole Matrix4x4 into or out of native memory as raw bytes. This only works
		/// because Unity's Matrix4x4 has the same layout of sixteen floats on both sides.
		/// </summary>
		public unsafe Matrix4x4 matrix
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matrix));
				return *(Matrix4x4*)(void*)ptr;
			}
			set
			{
				*(Matrix4x4*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matrix)) = value;
			}
		}

		/// <summary>
		/// Mesh reference with the same null mapping and barrier write as the material field.
		/// </summary>
		public unsafe Mesh mesh
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mesh));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Mesh>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves this nested class under ImageAsset's class pointer, initializes it, and then
		/// looks up its six fields by name and its two methods by token.
		/// </summary>
		static __c__DisplayClass20_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ImageAsset>.NativeClassPtr, "<>c__DisplayClass20_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr);
			NativeFieldInfoPtr_currentFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, "currentFrame");
			NativeFieldInfoPtr_lastFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, "lastFrame");
			NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, "material");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_matrix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, "matrix");
			NativeFieldInfoPtr_mesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, "mesh");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, 100665896);
			NativeMethodInfoPtr_Method_Internal_Void_ScriptableRenderContext_Il2CppReferenceArray_1_Camera_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, 100665897);
		}
	}

	/// <summary>
	/// Nested class holding a url together with optional size, resize mode, crop area and upscale
	/// flag. Its single native method returns an AsyncTask&lt;Asset&gt; that is built from those
	/// stored values.
	/// </summary>
	[ObfuscatedName("Highrise.ImageAsset+<>c__DisplayClass22_0")]
	public sealed class __c__DisplayClass22_0 : Object
	{
		private static readonly nint NativeFieldInfoPtr_url;

		private static readonly nint NativeFieldInfoPtr_size;

		private static readonly nint NativeFieldInfoPtr_resizeMode;

		private static readonly nint NativeFieldInfoPtr_cropArea;

		private static readonly nint NativeFieldInfoPtr_allowUpscale;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__LoadAsync_b__0_Internal_AsyncTask_1_Asset_0;

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass22_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr))
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native method on this instance with no arguments, so the fields must be set
		/// before it is called. A zero result becomes null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132373, XrefRangeEnd = 132377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AsyncTask<Asset> _LoadAsync_b__0()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadAsync_b__0_Internal_AsyncTask_1_Asset_0, obj, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AsyncTask<Asset>>(intPtr3);
		}

		public __c__DisplayClass22_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// String field. The getter converts the stored native string to a managed one, and the
		/// setter converts first and stores the new pointer with a write barrier.
		/// </summary>
		public unsafe string url
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Getter only. It boxes the stored Nullable&lt;Vector2Int&gt; and wraps the box, so the
		/// caller receives a copy, and its HasValue tells whether a size was given.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<Vector2Int> size
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size));
				return new Il2CppSystem.Nullable<Vector2Int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Vector2Int>>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Reads the stored value as the managed ImageResizeMode type. The managed enum's
		/// underlying width must match the native field, or neighbouring bytes would be read or
		/// overwritten.
		/// </summary>
		public unsafe ImageResizeMode resizeMode
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resizeMode));
				return *(ImageResizeMode*)(void*)ptr;
			}
			set
			{
				*(ImageResizeMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resizeMode)) = value;
			}
		}

		/// <summary>
		/// Copies an ImageCropArea value in or out as raw memory at the field offset. The managed
		/// struct layout must match the native one.
		/// </summary>
		public unsafe ImageCropArea cropArea
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cropArea));
				return *(ImageCropArea*)(void*)ptr;
			}
			set
			{
				*(ImageCropArea*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cropArea)) = value;
			}
		}

		/// <summary>
		/// Bool flag read and written in place at its offset, with no write barrier.
		/// </summary>
		public unsafe bool allowUpscale
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowUpscale));
				return *(bool*)(void*)ptr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowUpscale)) = value;
			}
		}

		/// <summary>
		/// Resolves this nested class and looks up its five parameter fields plus its constructor
		/// and method handles.
		/// </summary>
		static __c__DisplayClass22_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ImageAsset>.NativeClassPtr, "<>c__DisplayClass22_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr);
			NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "url");
			NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "size");
			NativeFieldInfoPtr_resizeMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "resizeMode");
			NativeFieldInfoPtr_cropArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "cropArea");
			NativeFieldInfoPtr_allowUpscale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "allowUpscale");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100665898);
			NativeMethodInfoPtr__LoadAsync_b__0_Internal_AsyncTask_1_Asset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100665899);
		}
	}

	/// <summary>
	/// Nested class that stores the same url, size, resize, crop and upscale values. It exposes two
	/// native steps: one produces an AsyncTask&lt;string&gt;, and the other turns a byte array into
	/// an AsyncTask&lt;ImageAsset&gt;.
	/// </summary>
	[ObfuscatedName("Highrise.ImageAsset+<>c__DisplayClass24_0")]
	public sealed class __c__DisplayClass24_0 : Object
	{
		private static readonly nint NativeFieldInfoPtr_url;

		private static readonly nint NativeFieldInfoPtr_size;

		private static readonly nint NativeFieldInfoPtr_resizeMode;

		private static readonly nint NativeFieldInfoPtr_cropArea;

		private static readonly nint NativeFieldInfoPtr_allowUpscale;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__LoadAsyncInternal_b__0_Internal_AsyncTask_1_String_0;

		private static readonly nint NativeMethodInfoPtr__LoadAsyncInternal_b__2_Internal_AsyncTask_1_ImageAsset_Il2CppStructArray_1_Byte_0;

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass24_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr))
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native step that returns an AsyncTask&lt;string&gt; from this instance's
		/// fields; it takes no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132377, XrefRangeEnd = 132394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AsyncTask<string> _LoadAsyncInternal_b__0()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadAsyncInternal_b__0_Internal_AsyncTask_1_String_0, obj, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AsyncTask<string>>(intPtr3);
		}

		/// <summary>
		/// Forwards a byte array to the native step and returns an AsyncTask&lt;ImageAsset&gt;
		/// built from it with this instance's settings.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132394, XrefRangeEnd = 132398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AsyncTask<ImageAsset> _LoadAsyncInternal_b__2(Il2CppStructArray<byte> bytes)
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One argument slot holding the array's object pointer; a null array is sent as zero.
			IntPtr* argsPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(bytes) };
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadAsyncInternal_b__2_Internal_AsyncTask_1_ImageAsset_Il2CppStructArray_1_Byte_0, obj, (void**)argsPtr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AsyncTask<ImageAsset>>(intPtr3);
		}

		public __c__DisplayClass24_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// String field accessed like the url in the previous class: converted when read, and
		/// stored with a write barrier when written.
		/// </summary>
		public unsafe string url
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Getter only. It returns a boxed copy of the optional size stored in this instance.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<Vector2Int> size
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size));
				return new Il2CppSystem.Nullable<Vector2Int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Vector2Int>>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// The stored resize mode, read and written as the managed enum type directly in native
		/// memory.
		/// </summary>
		public unsafe ImageResizeMode resizeMode
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resizeMode));
				return *(ImageResizeMode*)(void*)ptr;
			}
			set
			{
				*(ImageResizeMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resizeMode)) = value;
			}
		}

		/// <summary>
		/// The stored crop area, copied in or out as raw memory at its offset.
		/// </summary>
		public unsafe ImageCropArea cropArea
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cropArea));
				return *(ImageCropArea*)(void*)ptr;
			}
			set
			{
				*(ImageCropArea*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cropArea)) = value;
			}
		}

		/// <summary>
		/// The stored upscale flag, read and written in place.
		/// </summary>
		public unsafe bool allowUpscale
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowUpscale));
				return *(bool*)(void*)ptr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowUpscale)) = value;
			}
		}

		/// <summary>
		/// Looks up this nested class, its five fields, its constructor and its two method handles.
		/// </summary>
		static __c__DisplayClass24_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ImageAsset>.NativeClassPtr, "<>c__DisplayClass24_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr);
			NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, "url");
			NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, "size");
			NativeFieldInfoPtr_resizeMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, "resizeMode");
			NativeFieldInfoPtr_cropArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, "cropArea");
			NativeFieldInfoPtr_allowUpscale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, "allowUpscale");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100665900);
			NativeMethodInfoPtr__LoadAsyncInternal_b__0_Internal_AsyncTask_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100665901);
			NativeMethodInfoPtr__LoadAsyncInternal_b__2_Internal_AsyncTask_1_ImageAsset_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100665902);
		}
	}

	/// <summary>
	/// Nested class with a single downloadPath string field. A native method handle taking a string
	/// is listed in its static constructor.
	/// </summary>
	[ObfuscatedName("Highrise.ImageAsset+<>c__DisplayClass24_1")]
	public sealed class __c__DisplayClass24_1 : Object
	{
		private static readonly nint NativeFieldInfoPtr_downloadPath;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__LoadAsyncInternal_b__4_Internal_String_VoidResult_0;

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass24_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass24_1>.NativeClassPtr))
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c__DisplayClass24_1(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// String field converted on each read. Writes convert the value and store it with a write
		/// barrier.
		/// </summary>
		public unsafe string downloadPath
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downloadPath));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downloadPath)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Resolves this nested class and looks up its one field and two method handles.
		/// </summary>
		static __c__DisplayClass24_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass24_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ImageAsset>.NativeClassPtr, "<>c__DisplayClass24_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass24_1>.NativeClassPtr);
			NativeFieldInfoPtr_downloadPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_1>.NativeClassPtr, "downloadPath");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_1>.NativeClassPtr, 100665903);
			NativeMethodInfoPtr__LoadAsyncInternal_b__4_Internal_String_VoidResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_1>.NativeClassPtr, 100665904);
		}
	}

	/// <summary>
	/// Nested class holding a byte array, optional size, resize mode, crop area, upscale flag and a
	/// NativeImage value. Its native steps produce a NativeImage, build an ImageAsset from one, and
	/// accept a finished AsyncTask&lt;ImageAsset&gt;.
	/// </summary>
	[ObfuscatedName("Highrise.ImageAsset+<>c__DisplayClass25_0")]
	public sealed class __c__DisplayClass25_0 : Object
	{
		private static readonly nint NativeFieldInfoPtr_bytes;

		private static readonly nint NativeFieldInfoPtr_size;

		private static readonly nint NativeFieldInfoPtr_resizeMode;

		private static readonly nint NativeFieldInfoPtr_cropArea;

		private static readonly nint NativeFieldInfoPtr_allowUpscale;

		private static readonly nint NativeFieldInfoPtr_image;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__LoadAsync_b__0_Internal_NativeImage_0;

		private static readonly nint NativeMethodInfoPtr__LoadAsync_b__1_Internal_ImageAsset_NativeImage_0;

		private static readonly nint NativeMethodInfoPtr__LoadAsync_b__2_Internal_Void_AsyncTask_1_ImageAsset_0;

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass25_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr))
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native step that returns a NativeImage value. The result arrives boxed and
		/// is copied out of the box.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132398, XrefRangeEnd = 132402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NativeImage _LoadAsync_b__0()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadAsync_b__0_Internal_NativeImage_0, ptr, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the native result and copies the NativeImage struct by value. The managed
			// struct layout must match the native layout exactly.
			return *(NativeImage*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Passes an AsyncTask&lt;ImageAsset&gt; to the native step, which returns nothing. Only
		/// the exception pointer is checked afterwards.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132412, XrefRangeEnd = 132416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LoadAsync_b__2(AsyncTask<ImageAsset> task)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* argsPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(task) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadAsync_b__2_Internal_Void_AsyncTask_1_ImageAsset_0, ptr, (void**)argsPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass25_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Byte array reference, read with null mapping and written with a write barrier.
		/// </summary>
		public unsafe Il2CppStructArray<byte> bytes
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bytes));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bytes)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Getter only. It returns a boxed copy of the optional size.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<Vector2Int> size
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size));
				return new Il2CppSystem.Nullable<Vector2Int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Vector2Int>>.NativeClassPtr, ptr));
			}
		}

		public unsafe ImageResizeMode resizeMode
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resizeMode));
				return *(ImageResizeMode*)(void*)ptr;
			}
			set
			{
				*(ImageResizeMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resizeMode)) = value;
			}
		}

		public unsafe ImageCropArea cropArea
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cropArea));
				return *(ImageCropArea*)(void*)ptr;
			}
			set
			{
				*(ImageCropArea*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cropArea)) = value;
			}
		}

		public unsafe bool allowUpscale
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowUpscale));
				return *(bool*)(void*)ptr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowUpscale)) = value;
			}
		}

		/// <summary>
		/// NativeImage stored by value inside this object and copied whole in either direction,
		/// with no write barrier.
		/// </summary>
		public unsafe NativeImage image
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image));
				return *(NativeImage*)(void*)ptr;
			}
			set
			{
				*(NativeImage*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image)) = value;
			}
		}

		/// <summary>
		/// Resolves this nested class and looks up its six fields and four method handles.
		/// </summary>
		static __c__DisplayClass25_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ImageAsset>.NativeClassPtr, "<>c__DisplayClass25_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr);
			NativeFieldInfoPtr_bytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, "bytes");
			NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, "size");
			NativeFieldInfoPtr_resizeMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, "resizeMode");
			NativeFieldInfoPtr_cropArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, "cropArea");
			NativeFieldInfoPtr_allowUpscale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, "allowUpscale");
			NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, "image");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, 100665905);
			NativeMethodInfoPtr__LoadAsync_b__0_Internal_NativeImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, 100665906);
			NativeMethodInfoPtr__LoadAsync_b__1_Internal_ImageAsset_NativeImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, 100665907);
			NativeMethodInfoPtr__LoadAsync_b__2_Internal_Void_AsyncTask_1_ImageAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, 100665908);
		}
	}

	/// <summary>
	/// Nested class that holds a url. Its native method returns a standard Task&lt;Asset&gt; rather
	/// than the AsyncTask type used elsewhere.
	/// </summary>
	[ObfuscatedName("Highrise.ImageAsset+<>c__DisplayClass29_0")]
	public sealed class __c__DisplayClass29_0 : Object
	{
		/// <summary>
		/// Value type laid out as an async state machine, with a state int, a task builder, a back
		/// reference, an addressable handle and an awaiter. Its two methods forward to the native
		/// MoveNext and SetStateMachine.
		/// </summary>
		[ObfuscatedName("Highrise.ImageAsset+<>c__DisplayClass29_0+<<LoadAddressableAsyncInternal>b__0>d")]
		public sealed class __LoadAddressableAsyncInternal_b__0_d : Il2CppSystem.ValueType
		{
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___t__builder;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr__handle_5__2;

			private static readonly nint NativeFieldInfoPtr___u__1;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Advances the native state machine by one step.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132416, XrefRangeEnd = 132462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The wrapper holds a boxed instance, but a value type's instance method expects
				// the address of its data. il2cpp_object_unbox supplies that address, so any state
				// the native code changes is written into this box.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards an IAsyncStateMachine to the native method, again with the unboxed data
			/// address as the instance pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132462, XrefRangeEnd = 132468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* argsPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(stateMachine) };
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)argsPtr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public __LoadAddressableAsyncInternal_b__0_d(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a boxed native instance without running any constructor; the fields hold
			/// whatever the runtime's allocation leaves in them.
			/// </summary>
			public __LoadAddressableAsyncInternal_b__0_d()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__LoadAddressableAsyncInternal_b__0_d>.NativeClassPtr))
			{
			}

			/// <summary>
			/// State int read and written in place inside the boxed value.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)(void*)ptr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Getter only. It boxes the builder struct stored in the field and returns a copy, so
			/// calls made on the copy do not change the stored builder.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Asset> __t__builder
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Asset>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Asset>>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// Reference back to the nested class that holds the url, written with a write barrier.
			/// </summary>
			public unsafe ImageAsset.__c__DisplayClass29_0 __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ImageAsset.__c__DisplayClass29_0>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Returns a boxed copy of the stored AsyncOperationHandle&lt;Texture2D&gt;.
			/// </summary>
			public unsafe AsyncOperationHandle<Texture2D> _handle_5__2
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__handle_5__2));
					return new AsyncOperationHandle<Texture2D>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncOperationHandle<Texture2D>>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// Returns a boxed copy of the stored awaiter.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Texture2D> __u__1
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Texture2D>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Texture2D>>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// Resolved under __c__DisplayClass29_0's class pointer rather than ImageAsset's,
			/// because the native type is nested one level deeper.
			/// </summary>
			static __LoadAddressableAsyncInternal_b__0_d()
			{
				Il2CppClassPointerStore<__LoadAddressableAsyncInternal_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, "<<LoadAddressableAsyncInternal>b__0>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__LoadAddressableAsyncInternal_b__0_d>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__LoadAddressableAsyncInternal_b__0_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__LoadAddressableAsyncInternal_b__0_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__LoadAddressableAsyncInternal_b__0_d>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr__handle_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__LoadAddressableAsyncInternal_b__0_d>.NativeClassPtr, "<handle>5__2");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__LoadAddressableAsyncInternal_b__0_d>.NativeClassPtr, "<>u__1");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__LoadAddressableAsyncInternal_b__0_d>.NativeClassPtr, 100665911);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__LoadAddressableAsyncInternal_b__0_d>.NativeClassPtr, 100665912);
			}
		}

		private static readonly nint NativeFieldInfoPtr_url;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__LoadAddressableAsyncInternal_b__0_Internal_Task_1_Asset_0;

		/// <summary>
		/// Allocates the native object and runs its native constructor, like the other nested
		/// helper classes.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass29_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr))
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native method on this instance and wraps the Task&lt;Asset&gt; it returns; a
		/// zero result becomes null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132468, XrefRangeEnd = 132482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Threading.Tasks.Task<Asset> _LoadAddressableAsyncInternal_b__0()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadAddressableAsyncInternal_b__0_Internal_Task_1_Asset_0, obj, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Asset>>(intPtr3);
		}

		public __c__DisplayClass29_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Url string field, converted on read and stored with a write barrier on write.
		/// </summary>
		public unsafe string url
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Resolves this nested class under ImageAsset and looks up its field and two method
		/// handles.
		/// </summary>
		static __c__DisplayClass29_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ImageAsset>.NativeClassPtr, "<>c__DisplayClass29_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr);
			NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, "url");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100665909);
			NativeMethodInfoPtr__LoadAddressableAsyncInternal_b__0_Internal_Task_1_Asset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100665910);
		}
	}

	/// <summary>
	/// Native enumerator object that holds iteration state: a state int, the current item, the
	/// owning ImageAsset, the frame array and durations, a linked __c__DisplayClass20_0 instance,
	/// an array of WaitForSeconds and an index. Each IEnumerator call forwards to native code.
	/// </summary>
	[ObfuscatedName("Highrise.ImageAsset+<AnimateTexture>d__20")]
	public sealed class _AnimateTexture_d__20 : Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_frameDurations;

		private static readonly nint NativeFieldInfoPtr_frames;

		private static readonly nint NativeFieldInfoPtr___8__1;

		private static readonly nint NativeFieldInfoPtr__waits_5__2;

		private static readonly nint NativeFieldInfoPtr__i_5__3;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Forwards the explicit IDisposable.Dispose of the native enumerator. It takes no
		/// arguments and returns nothing.
		/// </summary>
		[CallerCount(17871)]
		[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ptr, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator and returns its boxed bool. A true result means Current
		/// holds a new item, and false means the sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132482, XrefRangeEnd = 132567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, obj, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Current item as seen through the generic enumerator interface, wrapped as an object,
		/// with zero mapped to null.
		/// </summary>
		public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, obj, (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr3);
			}
		}

		/// <summary>
		/// Forwards IEnumerator.Reset to the native enumerator, whose implementation decides what
		/// happens.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132567, XrefRangeEnd = 132572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ptr, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Current item as seen through the non-generic interface. It uses a separate native method
		/// handle but wraps the result the same way as the generic form.
		/// </summary>
		public unsafe Object System_Collections_IEnumerator_Current
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, obj, (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr3);
			}
		}

		public _AnimateTexture_d__20(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// State int that the native MoveNext reads and writes. Changing it from managed code
		/// changes where the next MoveNext resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Item held as the current value. It is written with a write barrier because it is an
		/// object reference.
		/// </summary>
		public unsafe Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ImageAsset __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ImageAsset>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Integer array of frame durations, accessed by reference. A null array reads back as
		/// null.
		/// </summary>
		public unsafe Il2CppStructArray<int> frameDurations
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameDurations));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameDurations)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Texture2DArray of frames that the enumerator works over.
		/// </summary>
		public unsafe Texture2DArray frames
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frames));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture2DArray>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frames)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to a __c__DisplayClass20_0 instance, so this enumerator and that object share one
		/// set of frame, material, matrix and mesh fields.
		/// </summary>
		public unsafe ImageAsset.__c__DisplayClass20_0 __8__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ImageAsset.__c__DisplayClass20_0>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Array of WaitForSeconds objects stored by reference; a zero pointer reads back as null.
		/// </summary>
		public unsafe Il2CppReferenceArray<WaitForSeconds> _waits_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waits_5__2));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<WaitForSeconds>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waits_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Loop index int, read and written in place at its offset.
		/// </summary>
		public unsafe int _i_5__3
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3)) = value;
			}
		}

		/// <summary>
		/// Resolves the enumerator class under ImageAsset by its nested name, initializes it, and
		/// looks up its eight fields and six method handles.
		/// </summary>
		static _AnimateTexture_d__20()
		{
			Il2CppClassPointerStore<_AnimateTexture_d__20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ImageAsset>.NativeClassPtr, "<AnimateTexture>d__20");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AnimateTexture_d__20>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateTexture_d__20>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateTexture_d__20>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateTexture_d__20>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_frameDurations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateTexture_d__20>.NativeClassPtr, "frameDurations");
			NativeFieldInfoPtr_frames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateTexture_d__20>.NativeClassPtr, "frames");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateTexture_d__20>.NativeClassPtr, "<>8__1");
			NativeFieldInfoPtr__waits_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateTexture_d__20>.NativeClassPtr, "<waits>5__2");
			NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateTexture_d__20>.NativeClassPtr, "<i>5__3");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateTexture_d__20>.NativeClassPtr, 100665913);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateTexture_d__20>.NativeClassPtr, 100665914);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateTexture_d__20>.NativeClassPtr, 100665915);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateTexture_d__20>.NativeClassPtr, 100665916);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateTexture_d__20>.NativeClassPtr, 100665917);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateTexture_d__20>.NativeClassPtr, 100665918);
		}
	}
}
