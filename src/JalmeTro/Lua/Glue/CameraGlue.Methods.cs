/*
 * Lets Lua code reach a camera type by forwarding each call to a static method inside the IL2CPP
 * runtime. Every wrapper except RegisterType follows the same path: it packs the Lua state pointer
 * as the only argument, calls il2cpp_runtime_invoke with that method's info pointer, rethrows any
 * native exception as a managed one, and then unboxes the int result. RegisterType does the same
 * but returns nothing. The class keeps no state of its own; LuaName, TypeCode and ArrayTypeCode
 * read and write static fields that live in the runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JalmeTro.Lua.Glue;

public abstract partial class CameraGlue : Il2CppSystem.Object
{
	/// <summary>
	/// The attribute data here is metadata that the interop layer uses to look up references; the
	/// body does not read it and it does not change what the call does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380947, XrefRangeEnd = 380961, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int set_transparencySortAxis(LuaInterop.State* __ptr)
	{
		// Starts at zero. The invoke call writes a native exception pointer here only if the
		// target throws, so a nonzero value after the call means the call failed.
		IntPtr exc = default(IntPtr);
		// The argument array has exactly one slot. Because the native parameter is a pointer, the
		// slot holds the Lua state pointer itself, not a pointer to a copy of it. The array is on
		// the stack and is freed when the method returns.
		void** ptr = stackalloc void*[1] { __ptr };
		// IntPtr.Zero is passed as the instance because the target method is static. The
		// method-info pointer alone decides which native method runs.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_transparencySortAxis_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ptr, out exc);
		// This must run before the unbox. If the native side threw, result is not a usable boxed
		// int, and this call turns exc into a managed exception so the read below is never
		// reached.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native int comes back boxed. Unboxing gives a pointer to the payload, which is read
		// as a 32-bit int and returned as is. For example, a boxed 1 returns 1.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same call sequence as set_transparencySortAxis, bound to its own method-info pointer. The
	/// wrapper does not check the state pointer, so a null or stale pointer goes straight to the
	/// native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380961, XrefRangeEnd = 380973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int set_useJitteredProjectionMatrixForTransparentRendering(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1] { __ptr };
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_useJitteredProjectionMatrixForTransparentRendering_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards to the native occlusion-culling setter. Any failure there comes back as a managed
	/// exception from RaiseExceptionIfNecessary, never as a special return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380973, XrefRangeEnd = 380985, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int set_useOcclusionCulling(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1] { __ptr };
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_useOcclusionCulling_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards unchanged. The int returned is whatever the native method returned, so its meaning
	/// is decided on that side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380985, XrefRangeEnd = 380997, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int set_usePhysicalProperties(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1] { __ptr };
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_usePhysicalProperties_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards to the native world-to-camera setter, using the same single-slot stack argument and
	/// unbox steps as the wrappers above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380997, XrefRangeEnd = 381011, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int set_worldToCameraMatrix(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1] { __ptr };
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_worldToCameraMatrix_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards to the native oblique-matrix method. Only the state pointer crosses the boundary,
	/// and the result comes back through the unboxed int.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381011, XrefRangeEnd = 381031, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int Instance_CalculateObliqueMatrix(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1] { __ptr };
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_CalculateObliqueMatrix_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards to the native copy method. The wrapper passes nothing but the state pointer, so the
	/// source camera is not a parameter here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381031, XrefRangeEnd = 381044, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int Instance_CopyFrom(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1] { __ptr };
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_CopyFrom_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards to the native field-of-view method. A native exception surfaces before the unbox,
	/// so callers see either an int or a thrown exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381044, XrefRangeEnd = 381059, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int Instance_GetGateFittedFieldOfView(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1] { __ptr };
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetGateFittedFieldOfView_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards to the native lens-shift method, with the same invoke, exception check and unbox
	/// order as every other int-returning wrapper here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381059, XrefRangeEnd = 381076, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int Instance_GetGateFittedLensShift(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1] { __ptr };
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetGateFittedLensShift_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards to the native render method. The stackalloc argument array is rebuilt on each call,
	/// so concurrent calls do not share a buffer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381076, XrefRangeEnd = 381087, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int Instance_Render(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1] { __ptr };
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Render_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards to the native shader-render method. Because the instance argument is IntPtr.Zero,
	/// no managed CameraGlue object is needed to call it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381087, XrefRangeEnd = 381102, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int Instance_RenderWithShader(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1] { __ptr };
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_RenderWithShader_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The first of several reset wrappers (Reset, ResetAspect, ResetCullingMatrix and the rest).
	/// Each differs only in its method-info pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381102, XrefRangeEnd = 381113, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int Instance_Reset(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1] { __ptr };
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Reset_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards to the native aspect reset. The result is read only after the exception check
	/// succeeds.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381113, XrefRangeEnd = 381124, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int Instance_ResetAspect(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1] { __ptr };
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_ResetAspect_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards to the native culling-matrix reset, with the usual invoke, check and unbox steps.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381124, XrefRangeEnd = 381135, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int Instance_ResetCullingMatrix(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1] { __ptr };
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_ResetCullingMatrix_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards to the native projection-matrix reset. Its shape matches ResetCullingMatrix above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381135, XrefRangeEnd = 381146, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int Instance_ResetProjectionMatrix(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1] { __ptr };
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_ResetProjectionMatrix_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards to the native replacement-shader reset. It pairs by name with
	/// Instance_SetReplacementShader further down, but the wrapper does not enforce any call order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381146, XrefRangeEnd = 381157, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int Instance_ResetReplacementShader(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1] { __ptr };
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_ResetReplacementShader_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards to the native transparency-sort reset, matching set_transparencySortAxis above only
	/// by name.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381157, XrefRangeEnd = 381168, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int Instance_ResetTransparencySortSettings(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1] { __ptr };
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_ResetTransparencySortSettings_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards to the native world-to-camera reset. It pairs by name with set_worldToCameraMatrix,
	/// and neither wrapper tracks the other.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381168, XrefRangeEnd = 381179, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int Instance_ResetWorldToCameraMatrix(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1] { __ptr };
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_ResetWorldToCameraMatrix_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The plain ScreenPointToRay wrapper. The two variants that follow each bind a separate native
	/// method with its own info pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381179, XrefRangeEnd = 381216, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int Instance_ScreenPointToRay(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1] { __ptr };
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_ScreenPointToRay_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// A separate native method from Instance_ScreenPointToRay. Only its method-info pointer
	/// differs, so picking the wrong variant calls different native code with the same state
	/// pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 381234, RefRangeEnd = 381236, XrefRangeStart = 381216, XrefRangeEnd = 381234, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int Instance_ScreenPointToRay5033551828232228544(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1] { __ptr };
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_ScreenPointToRay5033551828232228544_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The second numbered variant, with its own method-info pointer. Its call steps are the same
	/// as the two wrappers above.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 381254, RefRangeEnd = 381256, XrefRangeStart = 381236, XrefRangeEnd = 381254, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int Instance_ScreenPointToRay8785677869344049776(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1] { __ptr };
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_ScreenPointToRay8785677869344049776_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards to the native screen-to-viewport conversion. The converted point is not returned
	/// here; only the int status comes back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381256, XrefRangeEnd = 381276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int Instance_ScreenToViewportPoint(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1] { __ptr };
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_ScreenToViewportPoint_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards to the native screen-to-world conversion, with the same single-argument pattern.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381276, XrefRangeEnd = 381294, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int Instance_ScreenToWorldPoint(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1] { __ptr };
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_ScreenToWorldPoint_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards to the native replacement-shader setter. See Instance_ResetReplacementShader for
	/// the matching reset.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381294, XrefRangeEnd = 381309, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int Instance_SetReplacementShader(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1] { __ptr };
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetReplacementShader_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards to the native viewport-ray method, with the same call shape as the ScreenPointToRay
	/// wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381309, XrefRangeEnd = 381329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int Instance_ViewportPointToRay(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1] { __ptr };
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_ViewportPointToRay_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards to the native viewport-to-screen conversion, the reverse of
	/// Instance_ScreenToViewportPoint by name. Each is a separate native call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381329, XrefRangeEnd = 381349, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int Instance_ViewportToScreenPoint(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1] { __ptr };
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_ViewportToScreenPoint_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards to the native viewport-to-world conversion.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381349, XrefRangeEnd = 381369, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int Instance_ViewportToWorldPoint(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1] { __ptr };
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_ViewportToWorldPoint_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards to the native world-to-screen conversion.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381369, XrefRangeEnd = 381394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int Instance_WorldToScreenPoint(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1] { __ptr };
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_WorldToScreenPoint_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards to the native world-to-viewport conversion. It is the last of the int-returning
	/// wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381394, XrefRangeEnd = 381414, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int Instance_WorldToViewportPoint(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1] { __ptr };
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_WorldToViewportPoint_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Hands the state pointer to the native registration method. It differs from the other
	/// wrappers in two ways: the parameter is named state, and the method returns void.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 382749, RefRangeEnd = 382750, XrefRangeStart = 381414, XrefRangeEnd = 382749, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void RegisterType(LuaInterop.State* state)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1] { state };
		// The invoke result is discarded because the native method returns void, so there is
		// nothing to unbox. Only the exception check that follows matters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing runtime object at the given pointer and does not create one. The class is
	/// abstract, so this runs only through a derived type.
	/// </summary>
	public CameraGlue(IntPtr pointer)
		: base(pointer)
	{
	}

    /// <summary>
    /// Backed by a static string field in the runtime rather than a managed field. Each get and
    /// each set crosses the interop boundary and converts the string.
    /// </summary>
    public static unsafe string LuaName
    {
        get
        {
            // Receives the runtime's string reference. It stays zero if the field is never
            // written.
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &value);
            // Turns the runtime string into a new managed string, so changing the returned value
            // does not touch the field.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Converts the managed string to a runtime string first and then stores that reference
            // in the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read-only. It has no setter, so managed code can read this value but not change it.
    /// </summary>
    public static unsafe ulong TypeCode
    {
        get
        {
            ulong value = default(ulong);
            // The runtime copies the 64-bit field value into this local through its address, which
            // is why the getter is unsafe.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &value);
            return value;
        }
    }

    /// <summary>
    /// Read the same way as TypeCode, but from a separate static field. The two values are
    /// independent, and neither is derived from the other here.
    /// </summary>
    public static unsafe ulong ArrayTypeCode
    {
        get
        {
            ulong value = default(ulong);
            // As with TypeCode, the field value is copied into the local. No conversion is needed
            // because both sides store a plain ulong.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArrayTypeCode, &value);
            return value;
        }
    }

}
