/*
 * Lets managed code drive a native IL2CPP VirtualScene component through Il2CppInterop. Each
 * method, and each property not named after a native field, packs its arguments into a native
 * argument array and calls the matching native method with il2cpp_runtime_invoke. It then turns
 * any native exception into a managed one and, for getters, wraps the returned pointer or unboxes
 * the returned value. The static constructor must run before any member: it resolves the native
 * class and caches the field and method handles that every member reads. Members named after
 * native fields skip native code and read or write the object's memory at the field's offset,
 * using the GC write barrier for reference-typed fields. Two nested generic classes build and
 * cache, once per type argument, the concrete native method for each Instantiate overload.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro;

/// <summary>
/// A VirtualScene instance holds only a pointer to its native object, and all scene state lives on
/// the native side. Two wrappers around the same pointer therefore see the same camera, size and
/// disposal data. Virtual members resolve the override on the object's actual native class at call
/// time. The remaining members call the cached method handle directly.
/// </summary>
public class VirtualScene : MonoBehaviour
{
	/// <summary>
	/// Forwards a new render texture to the native handler, dispatched virtually so a native
	/// subclass override runs. A null texture is passed as a zero pointer rather than rejected
	/// here, so the native side decides what null means.
	/// </summary>
	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnRenderSizeChange(RenderTexture newTexture)
	{
		// Resolves this to its native pointer and discards the result, so a wrapper with no usable
		// native object fails here, before any argument is marshalled. The invoke call below
		// resolves the pointer again for the actual call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// The native call takes a pointer to an array with one slot per parameter, and this method
		// has one parameter. A reference-type argument goes into its slot as the native object
		// pointer itself, and the array lives on the stack only for the duration of the call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)newTexture);
		// Receives the native exception object from the call. It stays zero when the native method
		// returns normally.
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method looks up the implementation for the object's runtime
		// class before the call. Invoking the cached base handle directly would skip any override.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), VirtualScene.NativeMethodInfoPtr_OnRenderSizeChange_Protected_Virtual_New_Void_RenderTexture_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		// If the native method threw, this rethrows it as a managed exception. Skipping this line
		// would make native failures pass silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Both accessors dispatch virtually through the object's runtime class, so subclasses may
	/// supply a different camera. The setter passes the value as a raw object pointer, so assigning
	/// null sends a zero pointer to the native setter.
	/// </summary>
	public unsafe virtual Camera Camera
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), VirtualScene.NativeMethodInfoPtr_get_Camera_Public_Virtual_New_get_Camera_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)IntPtr.Zero, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero return pointer maps to null. Any other pointer goes through Il2CppObjectPool,
			// which hands back a managed wrapper for that native Camera.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Camera>(intPtr2);
		}
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 62963, RefRangeEnd = 62979, XrefRangeStart = 62963, XrefRangeEnd = 62979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr intPtr = default(IntPtr);
			// The setter returns void natively, so the result of the invoke is not used. Only the
			// exception slot matters here.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), VirtualScene.NativeMethodInfoPtr_set_Camera_Public_Virtual_New_set_Void_Camera_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Calls the native getter directly without virtual lookup, because this handle belongs to a
	/// non-virtual native method. The result is null when the native getter returns a zero pointer.
	/// </summary>
	public unsafe VirtualSceneGroup Group
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// Passing a zero argument pointer tells il2cpp_runtime_invoke that the method takes no
			// parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VirtualScene.NativeMethodInfoPtr_get_Group_Public_get_VirtualSceneGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)IntPtr.Zero, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VirtualSceneGroup>(intPtr2);
		}
	}

	/// <summary>
	/// Reads the disposal flag by running the native getter. The _IsDisposed_k__BackingField
	/// accessor further down reads the same object's memory directly, without any native code.
	/// </summary>
	public unsafe bool IsDisposed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(VirtualScene.NativeMethodInfoPtr_get_IsDisposed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)IntPtr.Zero, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// For a value-type return, il2cpp_runtime_invoke hands back a boxed object.
			// il2cpp_object_unbox yields a pointer to its payload, which is read here as one bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Returns the width reported by the native getter. The _renderWidth accessor reads the stored
	/// field directly instead.
	/// </summary>
	public unsafe int RenderWidth
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 64139, RefRangeEnd = 64140, XrefRangeStart = 64139, XrefRangeEnd = 64140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(VirtualScene.NativeMethodInfoPtr_get_RenderWidth_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)IntPtr.Zero, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed Int32 is unboxed and read as four bytes. For example, a native return of
			// 1024 arrives as a box whose payload pointer yields 1024 here.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Returns the height reported by the native getter, marshalled exactly like RenderWidth. The
	/// _renderHeight accessor reads the raw field instead.
	/// </summary>
	public unsafe int RenderHeight
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 61421, RefRangeEnd = 61422, XrefRangeStart = 61421, XrefRangeEnd = 61422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(VirtualScene.NativeMethodInfoPtr_get_RenderHeight_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)IntPtr.Zero, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Native float getter. The boxed Single is unboxed and its four bytes are reinterpreted as a
	/// managed float.
	/// </summary>
	public unsafe float Zoom
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(VirtualScene.NativeMethodInfoPtr_get_Zoom_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)IntPtr.Zero, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Returns the camera state by value. The boxed native value is reinterpreted in place as
	/// VirtualCamera.State, so that managed type must share the native layout or the read returns
	/// garbage.
	/// </summary>
	public unsafe VirtualCamera.State CameraState
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 165734, RefRangeEnd = 165735, XrefRangeStart = 165734, XrefRangeEnd = 165734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(VirtualScene.NativeMethodInfoPtr_get_CameraState_Internal_get_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)IntPtr.Zero, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Dereferencing copies the state out of the box, so changing the returned value does
			// not touch native state.
			return *(VirtualCamera.State*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Native bool getter, read through the native method rather than the _allowPostProcessing
	/// field.
	/// </summary>
	public unsafe bool AllowPostProcessing
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(VirtualScene.NativeMethodInfoPtr_get_AllowPostProcessing_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)IntPtr.Zero, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// The getter and setter both call native methods, so any native side effects of assigning a
	/// texture run. Writing the raw field would skip those effects.
	/// </summary>
	public unsafe RenderTexture RenderTexture
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 165739, RefRangeEnd = 165749, XrefRangeStart = 165735, XrefRangeEnd = 165739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VirtualScene.NativeMethodInfoPtr_get_RenderTexture_Public_get_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)IntPtr.Zero, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer from the native getter becomes null. Otherwise the pool supplies a
			// RenderTexture wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RenderTexture>(intPtr2);
		}
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 165768, RefRangeEnd = 165775, XrefRangeStart = 165749, XrefRangeEnd = 165768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VirtualScene.NativeMethodInfoPtr_set_RenderTexture_Internal_set_Void_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Returns the skybox handler reported by the native getter, or null when it returns a zero
	/// pointer. The _skyboxHandler accessor reads the stored field without native code.
	/// </summary>
	public unsafe VirtualSceneSkyboxHandler SkyboxHandler
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 165782, RefRangeEnd = 165806, XrefRangeStart = 165775, XrefRangeEnd = 165782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VirtualScene.NativeMethodInfoPtr_get_SkyboxHandler_Public_get_VirtualSceneSkyboxHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)IntPtr.Zero, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VirtualSceneSkyboxHandler>(intPtr2);
		}
	}

	/// <summary>
	/// Fetches the camera the native side currently prefers, wrapped as a VirtualCamera, or null
	/// when it reports none.
	/// </summary>
	public unsafe VirtualCamera PriorityCamera
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 165808, RefRangeEnd = 165809, XrefRangeStart = 165806, XrefRangeEnd = 165808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VirtualScene.NativeMethodInfoPtr_get_PriorityCamera_Protected_get_VirtualCamera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)IntPtr.Zero, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VirtualCamera>(intPtr2);
		}
	}

	/// <summary>
	/// Unity lifecycle callback, dispatched virtually so a subclass's native Awake runs for
	/// instances of that subclass.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 165828, RefRangeEnd = 165830, XrefRangeStart = 165809, XrefRangeEnd = 165828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), VirtualScene.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)IntPtr.Zero, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Hands a UI Toolkit Image to the native method and returns the RenderTexture it reports. The
	/// result is null if the native side returns a zero pointer, and a null image is passed through
	/// as a zero pointer.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 165861, RefRangeEnd = 165873, XrefRangeStart = 165837, XrefRangeEnd = 165861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RenderTexture SetRenderTarget(Image image)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)image);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VirtualScene.NativeMethodInfoPtr_SetRenderTarget_Public_RenderTexture_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RenderTexture>(intPtr2);
	}

	/// <summary>
	/// Forwards a UI Toolkit geometry-change event to the native handler unchanged.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165873, XrefRangeEnd = 165874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnGeometryChanged(GeometryChangedEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)evt);
		IntPtr intPtr = default(IntPtr);
		// Direct, non-virtual invoke with the event pointer as the only argument.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VirtualScene.NativeMethodInfoPtr_OnGeometryChanged_Private_Void_GeometryChangedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native size-update routine. It takes no arguments, so any size it uses comes from
	/// native state.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 165889, RefRangeEnd = 165891, XrefRangeStart = 165874, XrefRangeEnd = 165889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateRenderSize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VirtualScene.NativeMethodInfoPtr_UpdateRenderSize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)IntPtr.Zero, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native routine and returns the RenderTexture it reports, or null for a zero
	/// pointer. Because the native pointer is wrapped through the pool, the caller holds a live
	/// managed wrapper for whatever texture the native side returns.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 165893, RefRangeEnd = 165896, XrefRangeStart = 165891, XrefRangeEnd = 165893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RenderTexture DisposeAndReturnRenderTexture()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VirtualScene.NativeMethodInfoPtr_DisposeAndReturnRenderTexture_Public_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)IntPtr.Zero, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RenderTexture>(intPtr2);
	}

	/// <summary>
	/// Virtual dispatch, so a subclass's native Dispose runs. Calls made after disposal still reach
	/// native code, because this wrapper performs no disposed check of its own.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 165964, RefRangeEnd = 165966, XrefRangeStart = 165896, XrefRangeEnd = 165964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), VirtualScene.NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)IntPtr.Zero, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual native render call with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165966, XrefRangeEnd = 165968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Render()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), VirtualScene.NativeMethodInfoPtr_Render_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)IntPtr.Zero, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the camera to the native method as a single pointer argument. The three camera
	/// methods here share that marshalling and differ only in the handle they invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165968, XrefRangeEnd = 165971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddVirtualCamera(VirtualCamera virtualCamera)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)virtualCamera);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VirtualScene.NativeMethodInfoPtr_AddVirtualCamera_Internal_Void_VirtualCamera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same marshalling as AddVirtualCamera, with a different native handle. A null camera is sent
	/// as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165971, XrefRangeEnd = 165989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveVirtualCamera(VirtualCamera virtualCamera)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)virtualCamera);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VirtualScene.NativeMethodInfoPtr_RemoveVirtualCamera_Internal_Void_VirtualCamera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same single-pointer marshalling as AddVirtualCamera, with its own native handle.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 165991, RefRangeEnd = 165995, XrefRangeStart = 165989, XrefRangeEnd = 165991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseVirtualCamera(VirtualCamera virtualCamera)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)virtualCamera);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VirtualScene.NativeMethodInfoPtr_UseVirtualCamera_Internal_Void_VirtualCamera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native camera update directly, with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 166007, RefRangeEnd = 166009, XrefRangeStart = 165995, XrefRangeEnd = 166007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateVirtualCameras()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VirtualScene.NativeMethodInfoPtr_UpdateVirtualCameras_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)IntPtr.Zero, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unity per-frame callback, dispatched virtually through the object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166009, XrefRangeEnd = 166023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), VirtualScene.NativeMethodInfoPtr_LateUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)IntPtr.Zero, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the given Camera to the native method. A null camera is sent as a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 166045, RefRangeEnd = 166047, XrefRangeStart = 166023, XrefRangeEnd = 166045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdatePerformanceRequirement(Camera activeCamera)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)activeCamera);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VirtualScene.NativeMethodInfoPtr_UpdatePerformanceRequirement_Protected_Void_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Construction runs in two steps. il2cpp_object_new allocates an uninitialised native instance
	/// and binds this wrapper to it through the pointer constructor. The native .ctor is then
	/// invoked on it. Without the second step, the native fields would hold only their zeroed
	/// allocation values.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 166091, RefRangeEnd = 166093, XrefRangeStart = 166078, XrefRangeEnd = 166091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VirtualScene()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VirtualScene>.NativeClassPtr))
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Runs the native instance constructor with no arguments. Any exception it throws is
		// rethrown by the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VirtualScene.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)IntPtr.Zero, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor.
	/// Il2CppObjectPool needs this constructor to wrap pointers returned by the getters.
	/// </summary>
	public VirtualScene(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// All handles in this class are filled here, once, before any member can use them. The class
	/// pointer is resolved first, because every later lookup takes it as its first argument.
	/// </summary>
	static VirtualScene()
	{
		// Looks up the native class by assembly, namespace and class name, and stores it where
		// Il2CppInterop finds the native class for this type.
		Il2CppClassPointerStore<VirtualScene>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "VirtualScene");
		// Runs the native class's static initialisation, so static fields such as MinRenderDepth
		// hold their initialised values when read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VirtualScene>.NativeClassPtr);
		// Field handles are found by exact native field name. Each accessor below combines its
		// handle with il2cpp_field_get_offset to reach the field's memory.
		VirtualScene.NativeFieldInfoPtr_MinRenderDepth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualScene>.NativeClassPtr, "MinRenderDepth");
		VirtualScene.NativeFieldInfoPtr__camera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualScene>.NativeClassPtr, "_camera");
		VirtualScene.NativeFieldInfoPtr__group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualScene>.NativeClassPtr, "_group");
		VirtualScene.NativeFieldInfoPtr__renderWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualScene>.NativeClassPtr, "_renderWidth");
		VirtualScene.NativeFieldInfoPtr__renderHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualScene>.NativeClassPtr, "_renderHeight");
		VirtualScene.NativeFieldInfoPtr__renderDepth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualScene>.NativeClassPtr, "_renderDepth");
		VirtualScene.NativeFieldInfoPtr__performanceLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualScene>.NativeClassPtr, "_performanceLevel");
		VirtualScene.NativeFieldInfoPtr__blendWithZeroState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualScene>.NativeClassPtr, "_blendWithZeroState");
		VirtualScene.NativeFieldInfoPtr__allowPostProcessing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualScene>.NativeClassPtr, "_allowPostProcessing");
		VirtualScene.NativeFieldInfoPtr__virtualCameras = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualScene>.NativeClassPtr, "_virtualCameras");
		VirtualScene.NativeFieldInfoPtr__renderTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualScene>.NativeClassPtr, "_renderTarget");
		VirtualScene.NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualScene>.NativeClassPtr, "_id");
		VirtualScene.NativeFieldInfoPtr__skyboxHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualScene>.NativeClassPtr, "_skyboxHandler");
		// The compiler-style name matches the native auto-property's backing field for IsDisposed.
		VirtualScene.NativeFieldInfoPtr__IsDisposed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualScene>.NativeClassPtr, "<IsDisposed>k__BackingField");
		// Method handles are found by metadata token. Each token is paired with the handle whose
		// name describes the method, so swapping two tokens would make a wrapper silently call the
		// wrong native method.
		VirtualScene.NativeMethodInfoPtr_OnRenderSizeChange_Protected_Virtual_New_Void_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualScene>.NativeClassPtr, 100669242);
		VirtualScene.NativeMethodInfoPtr_get_Camera_Public_Virtual_New_get_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualScene>.NativeClassPtr, 100669243);
		VirtualScene.NativeMethodInfoPtr_set_Camera_Public_Virtual_New_set_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualScene>.NativeClassPtr, 100669244);
		VirtualScene.NativeMethodInfoPtr_get_Group_Public_get_VirtualSceneGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualScene>.NativeClassPtr, 100669245);
		VirtualScene.NativeMethodInfoPtr_get_IsDisposed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualScene>.NativeClassPtr, 100669246);
		VirtualScene.NativeMethodInfoPtr_set_IsDisposed_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualScene>.NativeClassPtr, 100669247);
		VirtualScene.NativeMethodInfoPtr_get_RenderWidth_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualScene>.NativeClassPtr, 100669248);
		VirtualScene.NativeMethodInfoPtr_get_RenderHeight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualScene>.NativeClassPtr, 100669249);
		VirtualScene.NativeMethodInfoPtr_get_Zoom_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualScene>.NativeClassPtr, 100669250);
		VirtualScene.NativeMethodInfoPtr_get_CameraState_Internal_get_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualScene>.NativeClassPtr, 100669251);
		VirtualScene.NativeMethodInfoPtr_get_AllowPostProcessing_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualScene>.NativeClassPtr, 100669252);
		VirtualScene.NativeMethodInfoPtr_get_RenderTexture_Public_get_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualScene>.NativeClassPtr, 100669253);
		VirtualScene.NativeMethodInfoPtr_set_RenderTexture_Internal_set_Void_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualScene>.NativeClassPtr, 100669254);
		VirtualScene.NativeMethodInfoPtr_get_SkyboxHandler_Public_get_VirtualSceneSkyboxHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualScene>.NativeClassPtr, 100669255);
		VirtualScene.NativeMethodInfoPtr_get_PriorityCamera_Protected_get_VirtualCamera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualScene>.NativeClassPtr, 100669256);
		VirtualScene.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualScene>.NativeClassPtr, 100669257);
		VirtualScene.NativeMethodInfoPtr_SetRenderSize_Public_RenderTexture_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualScene>.NativeClassPtr, 100669258);
		VirtualScene.NativeMethodInfoPtr_SetRenderTarget_Public_RenderTexture_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualScene>.NativeClassPtr, 100669259);
		VirtualScene.NativeMethodInfoPtr_OnGeometryChanged_Private_Void_GeometryChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualScene>.NativeClassPtr, 100669260);
		VirtualScene.NativeMethodInfoPtr_UpdateRenderSize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualScene>.NativeClassPtr, 100669261);
		VirtualScene.NativeMethodInfoPtr_DisposeAndReturnRenderTexture_Public_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualScene>.NativeClassPtr, 100669262);
		VirtualScene.NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualScene>.NativeClassPtr, 100669263);
		VirtualScene.NativeMethodInfoPtr_Render_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualScene>.NativeClassPtr, 100669264);
		VirtualScene.NativeMethodInfoPtr_AddVirtualCamera_Internal_Void_VirtualCamera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualScene>.NativeClassPtr, 100669265);
		VirtualScene.NativeMethodInfoPtr_RemoveVirtualCamera_Internal_Void_VirtualCamera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualScene>.NativeClassPtr, 100669266);
		VirtualScene.NativeMethodInfoPtr_UseVirtualCamera_Internal_Void_VirtualCamera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualScene>.NativeClassPtr, 100669267);
		VirtualScene.NativeMethodInfoPtr_UpdateVirtualCameras_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualScene>.NativeClassPtr, 100669268);
		VirtualScene.NativeMethodInfoPtr_LateUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualScene>.NativeClassPtr, 100669269);
		VirtualScene.NativeMethodInfoPtr_UpdatePerformanceRequirement_Protected_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualScene>.NativeClassPtr, 100669270);
		// These two handles refer to generic method definitions. They are not invoked directly;
		// the nested store classes close them over a concrete TScene.
		VirtualScene.NativeMethodInfoPtr_Instantiate_Public_Static_TScene_TScene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualScene>.NativeClassPtr, 100669271);
		VirtualScene.NativeMethodInfoPtr_Instantiate_Public_Static_TScene_TScene_VirtualSceneGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualScene>.NativeClassPtr, 100669272);
		// Handle for the parameterless native constructor used by the public constructor.
		VirtualScene.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualScene>.NativeClassPtr, 100669273);
	}

	/// <summary>
	/// The native static field is read afresh on every access.
	/// </summary>
	public unsafe static int MinRenderDepth
	{
		get
		{
			int num;
			// il2cpp_field_static_get_value copies the static value into the local, which must be
			// an int-sized location to match the native field.
			IL2CPP.il2cpp_field_static_get_value(VirtualScene.NativeFieldInfoPtr_MinRenderDepth, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// Reads and writes the native _camera field directly, bypassing the virtual Camera property
	/// and any native logic it contains.
	/// </summary>
	public unsafe Camera _camera
	{
		get
		{
			// The field address is the object's base pointer plus the field's offset. For example,
			// with the object at address B and an offset of 0x20, the stored pointer is read from
			// B+0x20.
			nint num = (nint)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(VirtualScene.NativeFieldInfoPtr__camera));
			IntPtr intPtr = *(nint*)num;
			// A zero stored pointer maps to null. Otherwise the pool returns a Camera wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Camera>(intPtr);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Reference-typed fields are written through il2cpp_gc_wbarrier_set_field so the
			// garbage collector records the new reference. A plain memory write could let the
			// collector miss it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)(byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(VirtualScene.NativeFieldInfoPtr__camera), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct access to the native _group field, with the same offset read and barrier write as
	/// _camera.
	/// </summary>
	public unsafe VirtualSceneGroup _group
	{
		get
		{
			nint num = (nint)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(VirtualScene.NativeFieldInfoPtr__group));
			IntPtr intPtr = *(nint*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VirtualSceneGroup>(intPtr);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)(byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(VirtualScene.NativeFieldInfoPtr__group), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct read and write of the native int field. Plain value fields hold no references, so
	/// they need no write barrier.
	/// </summary>
	public unsafe int _renderWidth
	{
		get
		{
			nint num = (nint)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(VirtualScene.NativeFieldInfoPtr__renderWidth));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(VirtualScene.NativeFieldInfoPtr__renderWidth)) = value;
		}
	}

	public unsafe int _renderHeight
	{
		get
		{
			nint num = (nint)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(VirtualScene.NativeFieldInfoPtr__renderHeight));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(VirtualScene.NativeFieldInfoPtr__renderHeight)) = value;
		}
	}

	/// <summary>
	/// Direct int field access. Values written here are not checked against MinRenderDepth by this
	/// accessor.
	/// </summary>
	public unsafe int _renderDepth
	{
		get
		{
			nint num = (nint)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(VirtualScene.NativeFieldInfoPtr__renderDepth));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(VirtualScene.NativeFieldInfoPtr__renderDepth)) = value;
		}
	}

	/// <summary>
	/// The enum is read and written at its native size, so the managed PerformanceLevel must have
	/// the same underlying size as the native enum.
	/// </summary>
	public unsafe PerformanceLevel _performanceLevel
	{
		get
		{
			nint num = (nint)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(VirtualScene.NativeFieldInfoPtr__performanceLevel));
			return *(PerformanceLevel*)num;
		}
		set
		{
			*(PerformanceLevel*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(VirtualScene.NativeFieldInfoPtr__performanceLevel)) = value;
		}
	}

	/// <summary>
	/// Bool fields are read and written as one byte at the field's offset.
	/// </summary>
	public unsafe bool _blendWithZeroState
	{
		get
		{
			nint num = (nint)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(VirtualScene.NativeFieldInfoPtr__blendWithZeroState));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(VirtualScene.NativeFieldInfoPtr__blendWithZeroState)) = value;
		}
	}

	public unsafe bool _allowPostProcessing
	{
		get
		{
			nint num = (nint)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(VirtualScene.NativeFieldInfoPtr__allowPostProcessing));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(VirtualScene.NativeFieldInfoPtr__allowPostProcessing)) = value;
		}
	}

	/// <summary>
	/// Direct access to the native camera collection object. The managed wrapper comes from the
	/// pool, and writes go through the write barrier.
	/// </summary>
	public unsafe VirtualCamera.Manager _virtualCameras
	{
		get
		{
			nint num = (nint)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(VirtualScene.NativeFieldInfoPtr__virtualCameras));
			IntPtr intPtr = *(nint*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VirtualCamera.Manager>(intPtr);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)(byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(VirtualScene.NativeFieldInfoPtr__virtualCameras), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct access to the stored UI Toolkit Image, with no native code run on either read or
	/// write.
	/// </summary>
	public unsafe Image _renderTarget
	{
		get
		{
			nint num = (nint)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(VirtualScene.NativeFieldInfoPtr__renderTarget));
			IntPtr intPtr = *(nint*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)(byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(VirtualScene.NativeFieldInfoPtr__renderTarget), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct int field access with no native logic.
	/// </summary>
	public unsafe int _id
	{
		get
		{
			nint num = (nint)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(VirtualScene.NativeFieldInfoPtr__id));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(VirtualScene.NativeFieldInfoPtr__id)) = value;
		}
	}

	/// <summary>
	/// Direct field access for the skybox handler object, using the same null mapping and write
	/// barrier as _camera.
	/// </summary>
	public unsafe VirtualSceneSkyboxHandler _skyboxHandler
	{
		get
		{
			nint num = (nint)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(VirtualScene.NativeFieldInfoPtr__skyboxHandler));
			IntPtr intPtr = *(nint*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VirtualSceneSkyboxHandler>(intPtr);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)(byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(VirtualScene.NativeFieldInfoPtr__skyboxHandler), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw access to the field named after IsDisposed's backing field. Writing here bypasses any
	/// native logic tied to disposal.
	/// </summary>
	public unsafe bool _IsDisposed_k__BackingField
	{
		get
		{
			nint num = (nint)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(VirtualScene.NativeFieldInfoPtr__IsDisposed_k__BackingField));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(VirtualScene.NativeFieldInfoPtr__IsDisposed_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Native field handle, set once by the static constructor and paired with
	/// il2cpp_field_static_get_value because the field is static.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MinRenderDepth;

	/// <summary>
	/// Instance field handles like this one give the accessors their offset through
	/// il2cpp_field_get_offset. Each stays unchanged after the static constructor runs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__camera;

	private static readonly IntPtr NativeFieldInfoPtr__group;

	private static readonly IntPtr NativeFieldInfoPtr__renderWidth;

	private static readonly IntPtr NativeFieldInfoPtr__renderHeight;

	private static readonly IntPtr NativeFieldInfoPtr__renderDepth;

	private static readonly IntPtr NativeFieldInfoPtr__performanceLevel;

	private static readonly IntPtr NativeFieldInfoPtr__blendWithZeroState;

	private static readonly IntPtr NativeFieldInfoPtr__allowPostProcessing;

	private static readonly IntPtr NativeFieldInfoPtr__virtualCameras;

	private static readonly IntPtr NativeFieldInfoPtr__renderTarget;

	private static readonly IntPtr NativeFieldInfoPtr__id;

	private static readonly IntPtr NativeFieldInfoPtr__skyboxHandler;

	private static readonly IntPtr NativeFieldInfoPtr__IsDisposed_k__BackingField;

	/// <summary>
	/// Native method handles, one per wrapped native method. They are used directly by the
	/// non-virtual members, and by virtual members as the key for the override lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnRenderSizeChange_Protected_Virtual_New_Void_RenderTexture_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Camera_Public_Virtual_New_get_Camera_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Camera_Public_Virtual_New_set_Void_Camera_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Group_Public_get_VirtualSceneGroup_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsDisposed_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsDisposed_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RenderWidth_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RenderHeight_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Zoom_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CameraState_Internal_get_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AllowPostProcessing_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RenderTexture_Public_get_RenderTexture_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RenderTexture_Internal_set_Void_RenderTexture_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SkyboxHandler_Public_get_VirtualSceneSkyboxHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PriorityCamera_Protected_get_VirtualCamera_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRenderSize_Public_RenderTexture_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRenderTarget_Public_RenderTexture_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGeometryChanged_Private_Void_GeometryChangedEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateRenderSize_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisposeAndReturnRenderTexture_Public_RenderTexture_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Render_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddVirtualCamera_Internal_Void_VirtualCamera_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveVirtualCamera_Internal_Void_VirtualCamera_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseVirtualCamera_Internal_Void_VirtualCamera_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateVirtualCameras_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePerformanceRequirement_Protected_Void_Camera_0;

	/// <summary>
	/// Generic definition handle for the single-argument Instantiate. It is read by the nested
	/// store class when a type argument is first used.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_TScene_TScene_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_TScene_TScene_VirtualSceneGroup_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Holds one closed native method pointer per TScene type. The CLR gives each constructed
	/// generic type its own static field, so the pointer is built the first time a given TScene is
	/// used and reused afterwards.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Instantiate_Public_Static_TScene_TScene_0<TScene>
	{
		/// <summary>
		/// Wraps the generic definition as a reflection MethodInfo and closes it over TScene's
		/// native type with MakeGenericMethod. It then converts the result back into a native
		/// method pointer. TScene's native class must already be registered, or its type cannot be
		/// formed.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(VirtualScene.NativeMethodInfoPtr_Instantiate_Public_Static_TScene_TScene_0, Il2CppClassPointerStore<VirtualScene>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TScene>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Same per-type cache as the class above, for the Instantiate overload that also takes a
	/// VirtualSceneGroup.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Instantiate_Public_Static_TScene_TScene_VirtualSceneGroup_0<TScene>
	{
		/// <summary>
		/// Builds the closed method the same way as the other store, starting from the
		/// two-parameter generic definition.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(VirtualScene.NativeMethodInfoPtr_Instantiate_Public_Static_TScene_TScene_VirtualSceneGroup_0, Il2CppClassPointerStore<VirtualScene>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TScene>.NativeClassPtr)) }))));
	}
}
