/*
 * Exposes a class that lives in the IL2CPP runtime to managed code, so callers can read and write
 * its three fields and invoke its methods. The static constructor resolves the native class, field
 * and method handles once, and every accessor and method reuses them. Field access adds the
 * field's offset to the object's native address. Reference reads come back through the object
 * pool, and reference writes go through a GC write barrier. Each method passes the object pointer
 * and an argument array to il2cpp_runtime_invoke, then turns any native exception into a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2CppAgora.Rtc;

/// <summary>
/// Managed wrapper whose state lives entirely in the native object; the wrapper holds no fields of
/// its own beyond the static handles below.
/// </summary>
public class VideoSurfaceYUV : VideoSurface
{
	/// <summary>
	/// Field and method handles are assigned once in the static constructor, which runs before any
	/// instance member can use them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__textureManagerYUV;

	private static readonly IntPtr NativeFieldInfoPtr__material;

	private static readonly IntPtr NativeFieldInfoPtr_YStrideScale;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckVideoSurfaceType_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsBlankTexture_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyTexture_Protected_Void_Texture2D_Texture2D_Texture2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyTextureManager_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateShader_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe TextureManagerYUV _textureManagerYUV
	{
		get
		{
			// Field address is the native object's base address plus the runtime-reported offset
			// of the field.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textureManagerYUV));
			// Reads the raw reference stored in the field; a zero pointer means the native field
			// holds null.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TextureManagerYUV result;
			if (intPtr2 != IntPtr.Zero)
			{
				// The pool maps the native pointer to a managed wrapper of the requested type, so
				// callers get a usable TextureManagerYUV.
				result = Il2CppObjectPool.Get<TextureManagerYUV>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a plain pointer write, so the
			// collector sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textureManagerYUV)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Material _material
	{
		get
		{
			// Same offset-based read as _textureManagerYUV, yielding null when the native field is
			// zero.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__material));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Material result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Material>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store, so it also needs the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__material)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float YStrideScale
	{
		get
		{
			// YStrideScale is a value field stored inline in the object, so it is read directly as
			// a float with no pool lookup.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YStrideScale));
			return *(float*)(void*)intPtr;
		}
		// Plain store with no write barrier, because a float carries no object reference for the
		// collector to track.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YStrideScale)) = value;
		}
	}

	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		// Passes null for the argument array because Start takes no parameters; exceptionPtr is
		// filled in if the native call throws.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		// Rethrows a native exception as a managed one, so failures inside Start surface to the
		// caller instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49870, XrefRangeEnd = 49879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		// Invokes the native Update directly through its resolved handle, with no argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49879, XrefRangeEnd = 49885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		// Invokes the native OnDestroy the same way, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49885, XrefRangeEnd = 49906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void CheckVideoSurfaceType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		// Looks up the override for this object's actual runtime class before invoking, so a
		// subclass's implementation runs rather than this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckVideoSurfaceType_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49906, XrefRangeEnd = 49921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool IsBlankTexture()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		// The runtime returns the bool result as a boxed object pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsBlankTexture_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// Unboxes the result and treats any nonzero first byte as true.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 49932, RefRangeEnd = 49933, XrefRangeStart = 49921, XrefRangeEnd = 49932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyTexture(Texture2D texture, Texture2D uTexture, Texture2D vTexture)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Three-slot argument array on the stack; the slot order must match the native parameter
		// order texture, uTexture, vTexture.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(texture);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(uTexture);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(vTexture);
		IntPtr exceptionPtr;
		// Non-virtual call: uses the stored method handle directly, so no override lookup is done
		// for ApplyTexture.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyTexture_Protected_Void_Texture2D_Texture2D_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49933, XrefRangeEnd = 49941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DestroyTextureManager()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		// Virtual dispatch through the runtime, as in CheckVideoSurfaceType.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DestroyTextureManager_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49941, XrefRangeEnd = 49970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void UpdateShader()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		// Dispatches UpdateShader through the object's runtime class, so overrides are honoured.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateShader_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49970, XrefRangeEnd = 49975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VideoSurfaceYUV()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VideoSurfaceYUV>.NativeClassPtr))
	{
		IntPtr exceptionPtr;
		// Runs the native parameterless constructor on the newly allocated object, which
		// initialises its fields.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	static VideoSurfaceYUV()
	{
		// Resolves the native class from its assembly, namespace and type name; every handle below
		// depends on this pointer.
		Il2CppClassPointerStore<VideoSurfaceYUV>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "VideoSurfaceYUV");
		// Runs the native class's static initialisation before any of its fields or methods are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VideoSurfaceYUV>.NativeClassPtr);
		// Fields are resolved by their native names, so these strings must match the field names
		// in the loaded assembly.
		NativeFieldInfoPtr__textureManagerYUV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoSurfaceYUV>.NativeClassPtr, "_textureManagerYUV");
		NativeFieldInfoPtr__material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoSurfaceYUV>.NativeClassPtr, "_material");
		NativeFieldInfoPtr_YStrideScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoSurfaceYUV>.NativeClassPtr, "YStrideScale");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// assembly that is actually loaded.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoSurfaceYUV>.NativeClassPtr, 100666277);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoSurfaceYUV>.NativeClassPtr, 100666278);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoSurfaceYUV>.NativeClassPtr, 100666279);
		NativeMethodInfoPtr_CheckVideoSurfaceType_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoSurfaceYUV>.NativeClassPtr, 100666280);
		NativeMethodInfoPtr_IsBlankTexture_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoSurfaceYUV>.NativeClassPtr, 100666281);
		NativeMethodInfoPtr_ApplyTexture_Protected_Void_Texture2D_Texture2D_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoSurfaceYUV>.NativeClassPtr, 100666282);
		NativeMethodInfoPtr_DestroyTextureManager_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoSurfaceYUV>.NativeClassPtr, 100666283);
		NativeMethodInfoPtr_UpdateShader_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoSurfaceYUV>.NativeClassPtr, 100666284);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoSurfaceYUV>.NativeClassPtr, 100666285);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the pointer is
	/// passed on to the base wrapper.
	/// </summary>
	public VideoSurfaceYUV(IntPtr pointer)
		: base(pointer)
	{
	}
}
