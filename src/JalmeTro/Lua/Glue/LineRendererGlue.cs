/*
 * Connects managed code to a native static class whose script entry points each take a State
 * pointer and return an int. The static constructor first stores the class pointer and runs the
 * native class initialiser. It then resolves static field handles by name and method handles by
 * metadata token, and each wrapper afterwards reads those handles. Each entry point puts the State
 * pointer in a one-slot argument array, invokes the native static method, turns any native
 * exception into a managed one and returns the unboxed int; RegisterType is the exception and
 * returns nothing. Static properties read and write the native static fields directly. Two nested
 * types wrap one LineRenderer or a native list of them as property values, and each resolves its
 * class through the outer class pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using static global::JalmeTro.Lua.LuaInterop;
using System.Collections.Generic;
using UnityEngine;

namespace JalmeTro.Lua.Glue
{
	/// <summary>
	/// Managed view of the native LineRendererGlue class. Every method forwards to the native
	/// static method of the same name, and every property reads or writes the native static field
	/// of the same name.
	/// </summary>
	public abstract class LineRendererGlue : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles are resolved once in the static constructor. Every wrapper
		/// below depends on them being set before it is first called.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_LuaName;
		/// <summary>
		/// Handle for the single-value type code field. It is read only through the TypeCode
		/// property, which has no setter, so managed code never writes this field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_TypeCode;
		/// <summary>
		/// Handle for the list type code field. Like the others in this group, it is resolved by
		/// name, so the string used in the static constructor must match the native field name
		/// exactly.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ArrayTypeCode;
		/// <summary>
		/// Handles for the two signature fields. Each one backs the property with the same name
		/// further down, which maps a zero field value to null and any other value to a pooled
		/// wrapper.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Instance_BakeMesh_3203448451815628349;
		private static readonly IntPtr NativeFieldInfoPtr__Instance_BakeMesh_9610863211813101390;
		/// <summary>
		/// Method handles start here. Each is assigned once in the static constructor and only read
		/// afterwards. Each names a static native method, so it is invoked with a zero instance.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
		/// <summary>
		/// Handles for the eighteen getters. They are declared in alphabetical order, and their
		/// tokens run from 100665503 to 100665520 in that same order.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_alignment_Private_Static_Int32_ptr_State_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_colorGradient_Private_Static_Int32_ptr_State_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_endColor_Private_Static_Int32_ptr_State_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_endWidth_Private_Static_Int32_ptr_State_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_generateLightingData_Private_Static_Int32_ptr_State_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_loop_Private_Static_Int32_ptr_State_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_maskInteraction_Private_Static_Int32_ptr_State_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_numCapVertices_Private_Static_Int32_ptr_State_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_numCornerVertices_Private_Static_Int32_ptr_State_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_positionCount_Private_Static_Int32_ptr_State_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_shadowBias_Private_Static_Int32_ptr_State_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_startColor_Private_Static_Int32_ptr_State_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_startWidth_Private_Static_Int32_ptr_State_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textureMode_Private_Static_Int32_ptr_State_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textureScale_Private_Static_Int32_ptr_State_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_useWorldSpace_Private_Static_Int32_ptr_State_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_widthCurve_Private_Static_Int32_ptr_State_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_widthMultiplier_Private_Static_Int32_ptr_State_0;
		/// <summary>
		/// Handles for the eighteen setters, in the same alphabetical order as the getters. Their
		/// tokens run from 100665521 to 100665538, so each setter's token is its getter's plus 18.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_set_alignment_Private_Static_Int32_ptr_State_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_colorGradient_Private_Static_Int32_ptr_State_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_endColor_Private_Static_Int32_ptr_State_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_endWidth_Private_Static_Int32_ptr_State_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_generateLightingData_Private_Static_Int32_ptr_State_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_loop_Private_Static_Int32_ptr_State_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_maskInteraction_Private_Static_Int32_ptr_State_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_numCapVertices_Private_Static_Int32_ptr_State_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_numCornerVertices_Private_Static_Int32_ptr_State_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_positionCount_Private_Static_Int32_ptr_State_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_shadowBias_Private_Static_Int32_ptr_State_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_startColor_Private_Static_Int32_ptr_State_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_startWidth_Private_Static_Int32_ptr_State_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_textureMode_Private_Static_Int32_ptr_State_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_textureScale_Private_Static_Int32_ptr_State_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_useWorldSpace_Private_Static_Int32_ptr_State_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_widthCurve_Private_Static_Int32_ptr_State_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_widthMultiplier_Private_Static_Int32_ptr_State_0;
		/// <summary>
		/// The plain BakeMesh handle and its two numbered variants resolve from three adjacent
		/// tokens, 100665539 to 100665541, so the three never point at the same native method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Instance_BakeMesh_Private_Static_Int32_ptr_State_0;
		private static readonly IntPtr NativeMethodInfoPtr_Instance_BakeMesh3203448451815628349_Private_Static_Int32_ptr_State_0;
		private static readonly IntPtr NativeMethodInfoPtr_Instance_BakeMesh9610863211813101390_Private_Static_Int32_ptr_State_0;
		/// <summary>
		/// Position and Simplify handles, from tokens 100665542 to 100665545 in the order declared
		/// here.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Instance_GetPosition_Private_Static_Int32_ptr_State_0;
		private static readonly IntPtr NativeMethodInfoPtr_Instance_SetPosition_Private_Static_Int32_ptr_State_0;
		private static readonly IntPtr NativeMethodInfoPtr_Instance_SetPositions_Private_Static_Int32_ptr_State_0;
		private static readonly IntPtr NativeMethodInfoPtr_Instance_Simplify_Private_Static_Int32_ptr_State_0;
		/// <summary>
		/// The one handle whose native method returns void, which is why its wrapper skips the
		/// unbox step that every other entry point performs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

		/// <summary>
		/// Order matters here. The class pointer must be stored before the nested property-value
		/// types resolve themselves against it, and the class must be initialised before its static
		/// fields are read.
		/// </summary>
		static LineRendererGlue()
		{
			// The class is located by assembly file name, namespace and class name. The result is
			// kept in the pointer store keyed by LineRendererGlue, which is where both nested
			// static constructors later read it from.
			Il2CppClassPointerStore<LineRendererGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "LineRendererGlue");
			// Copied to a local so that the class initialiser and every field and method lookup
			// below all use the same pointer.
			IntPtr classPtr = Il2CppClassPointerStore<LineRendererGlue>.NativeClassPtr;
			// Runs the native static initialiser, so LuaName, TypeCode and the signature fields
			// hold their real values when the getters first read them.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Field handles are looked up by their native names. If a native field were renamed,
			// the string here would no longer find it and the matching property would have no
			// valid handle.
			NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(classPtr, "LuaName");
			NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(classPtr, "TypeCode");
			NativeFieldInfoPtr_ArrayTypeCode = IL2CPP.GetIl2CppField(classPtr, "ArrayTypeCode");
			// The two signature field names carry numeric suffixes that must be kept exactly as
			// written, because the lookup compares the whole string.
			NativeFieldInfoPtr__Instance_BakeMesh_3203448451815628349 = IL2CPP.GetIl2CppField(classPtr, "_Instance_BakeMesh_3203448451815628349");
			NativeFieldInfoPtr__Instance_BakeMesh_9610863211813101390 = IL2CPP.GetIl2CppField(classPtr, "_Instance_BakeMesh_9610863211813101390");
			// Methods are looked up by metadata token rather than by name. The tokens run
			// consecutively in the same order as the declarations, so adding or reordering a
			// method means every later token must be checked.
			NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665502);
			// Getter tokens follow alphabetical order from 100665503. Worked example:
			// get_positionCount is at index 9 in that order, and 100665503 plus 9 gives 100665512,
			// the token used for it here.
			NativeMethodInfoPtr_get_alignment_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665503);
			NativeMethodInfoPtr_get_colorGradient_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665504);
			NativeMethodInfoPtr_get_endColor_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665505);
			NativeMethodInfoPtr_get_endWidth_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665506);
			NativeMethodInfoPtr_get_generateLightingData_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665507);
			NativeMethodInfoPtr_get_loop_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665508);
			NativeMethodInfoPtr_get_maskInteraction_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665509);
			NativeMethodInfoPtr_get_numCapVertices_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665510);
			NativeMethodInfoPtr_get_numCornerVertices_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665511);
			NativeMethodInfoPtr_get_positionCount_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665512);
			NativeMethodInfoPtr_get_shadowBias_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665513);
			NativeMethodInfoPtr_get_startColor_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665514);
			NativeMethodInfoPtr_get_startWidth_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665515);
			NativeMethodInfoPtr_get_textureMode_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665516);
			NativeMethodInfoPtr_get_textureScale_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665517);
			NativeMethodInfoPtr_get_useWorldSpace_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665518);
			NativeMethodInfoPtr_get_widthCurve_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665519);
			NativeMethodInfoPtr_get_widthMultiplier_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665520);
			// Setter tokens follow the same order from 100665521. Worked example:
			// set_positionCount is 100665512 plus 18, which is 100665530, and that matches the
			// line below.
			NativeMethodInfoPtr_set_alignment_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665521);
			NativeMethodInfoPtr_set_colorGradient_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665522);
			NativeMethodInfoPtr_set_endColor_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665523);
			NativeMethodInfoPtr_set_endWidth_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665524);
			NativeMethodInfoPtr_set_generateLightingData_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665525);
			NativeMethodInfoPtr_set_loop_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665526);
			NativeMethodInfoPtr_set_maskInteraction_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665527);
			NativeMethodInfoPtr_set_numCapVertices_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665528);
			NativeMethodInfoPtr_set_numCornerVertices_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665529);
			NativeMethodInfoPtr_set_positionCount_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665530);
			NativeMethodInfoPtr_set_shadowBias_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665531);
			NativeMethodInfoPtr_set_startColor_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665532);
			NativeMethodInfoPtr_set_startWidth_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665533);
			NativeMethodInfoPtr_set_textureMode_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665534);
			NativeMethodInfoPtr_set_textureScale_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665535);
			NativeMethodInfoPtr_set_useWorldSpace_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665536);
			NativeMethodInfoPtr_set_widthCurve_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665537);
			NativeMethodInfoPtr_set_widthMultiplier_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665538);
			// The plain BakeMesh entry and its two numbered variants take the next three tokens,
			// 100665539, 100665540 and 100665541, directly after the last setter at 100665538.
			NativeMethodInfoPtr_Instance_BakeMesh_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665539);
			NativeMethodInfoPtr_Instance_BakeMesh3203448451815628349_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665540);
			NativeMethodInfoPtr_Instance_BakeMesh9610863211813101390_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665541);
			// GetPosition, SetPosition, SetPositions and Simplify follow at 100665542 to
			// 100665545. Swapping two of these tokens would silently swap which native method each
			// wrapper runs.
			NativeMethodInfoPtr_Instance_GetPosition_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665542);
			NativeMethodInfoPtr_Instance_SetPosition_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665543);
			NativeMethodInfoPtr_Instance_SetPositions_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665544);
			NativeMethodInfoPtr_Instance_Simplify_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665545);
			// RegisterType takes 100665546. The nested property-value types resolve their own
			// tokens against their own class pointers, beginning at 100665548.
			NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665546);
		}

		/// <summary>
		/// Every script entry point below follows the same pattern. The State pointer is the only
		/// argument, there is no instance because the native method is static, and the native int
		/// result comes back boxed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411380, XrefRangeEnd = 411394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int Instance___tostring(State* __ptr)
		{
			// Receives the native exception object from the invoke, or zero when the call returns
			// normally. This wrapper's handle comes from token 100665502, the first in this
			// class's block.
			IntPtr obj;
			// A one-slot argument array on the stack. It holds the raw State pointer, because the
			// native side expects a pointer-sized value per parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)__ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LineRendererGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out obj);
			// This must run before the unbox. When the native call throws, the result is zero, and
			// unboxing it would fault instead of surfacing the script error.
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// Reads the int out of the boxed result. The value is passed back to the caller
			// unchanged.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// get_alignment uses token 100665503, the first of the eighteen getter tokens. Its
		/// counterpart set_alignment sits eighteen tokens later at 100665521, and that spacing
		/// holds for every getter and setter pair here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411394, XrefRangeEnd = 411411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int get_alignment(State* __ptr)
		{
			IntPtr obj;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)__ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LineRendererGlue.NativeMethodInfoPtr_get_alignment_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Bound to token 100665504. Nothing is cached between calls, so each script read crosses
		/// into native code once and returns whatever int that one call produced.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411411, XrefRangeEnd = 411428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int get_colorGradient(State* __ptr)
		{
			IntPtr obj;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)__ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LineRendererGlue.NativeMethodInfoPtr_get_colorGradient_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Bound to token 100665505. The State pointer is forwarded without any check, so a zero
		/// pointer reaches the native method as it is, and any native failure comes back through
		/// the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411428, XrefRangeEnd = 411445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int get_endColor(State* __ptr)
		{
			IntPtr obj;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)__ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LineRendererGlue.NativeMethodInfoPtr_get_endColor_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Bound to token 100665506. Worked check of the pair spacing: 100665506 plus 18 gives
		/// 100665524, which is the token used for set_endWidth.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411445, XrefRangeEnd = 411460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int get_endWidth(State* __ptr)
		{
			IntPtr obj;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)__ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LineRendererGlue.NativeMethodInfoPtr_get_endWidth_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Bound to token 100665507. The argument array lives on this method's stack, so it is
		/// valid only for the duration of the invoke and must not be kept by the callee.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411460, XrefRangeEnd = 411475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int get_generateLightingData(State* __ptr)
		{
			IntPtr obj;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)__ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LineRendererGlue.NativeMethodInfoPtr_get_generateLightingData_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Bound to token 100665508. This wrapper adds no locking of its own, so concurrent callers
		/// reach the native method directly and rely on whatever ordering the native side provides.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411475, XrefRangeEnd = 411490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int get_loop(State* __ptr)
		{
			IntPtr obj;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)__ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LineRendererGlue.NativeMethodInfoPtr_get_loop_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Bound to token 100665509. The cast to an int pointer assumes an Int32 return, as the
		/// handle name records. A native method with a different return type would be misread.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411490, XrefRangeEnd = 411507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int get_maskInteraction(State* __ptr)
		{
			IntPtr obj;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)__ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LineRendererGlue.NativeMethodInfoPtr_get_maskInteraction_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Bound to token 100665510. numCapVertices is at index 7 in the alphabetical getter block,
		/// and 100665503 plus 7 gives 100665510.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411507, XrefRangeEnd = 411522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int get_numCapVertices(State* __ptr)
		{
			IntPtr obj;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)__ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LineRendererGlue.NativeMethodInfoPtr_get_numCapVertices_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Bound to token 100665511, with set_numCornerVertices at 100665529. The wrapper passes no
		/// vertex count of its own, because the State pointer is its only argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411522, XrefRangeEnd = 411537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int get_numCornerVertices(State* __ptr)
		{
			IntPtr obj;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)__ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LineRendererGlue.NativeMethodInfoPtr_get_numCornerVertices_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Bound to token 100665512. Because the handle is resolved by token, renaming this managed
		/// method would not change which native method runs; only editing the token in the static
		/// constructor would.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411537, XrefRangeEnd = 411552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int get_positionCount(State* __ptr)
		{
			IntPtr obj;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)__ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LineRendererGlue.NativeMethodInfoPtr_get_positionCount_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Bound to token 100665513. Any exception thrown by the native getter is rethrown here as
		/// a managed exception before the unbox, so the caller receives the exception rather than a
		/// result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411552, XrefRangeEnd = 411567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int get_shadowBias(State* __ptr)
		{
			IntPtr obj;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)__ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LineRendererGlue.NativeMethodInfoPtr_get_shadowBias_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Bound to token 100665514, with set_startColor at 100665532. The pair sits at index 11 in
		/// both blocks: 100665503 plus 11, and 100665521 plus 11.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411567, XrefRangeEnd = 411584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int get_startColor(State* __ptr)
		{
			IntPtr obj;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)__ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LineRendererGlue.NativeMethodInfoPtr_get_startColor_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Bound to token 100665515. Like every entry point, it is public and static, so callers
		/// need no LineRendererGlue instance, and the class is abstract in any case.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411584, XrefRangeEnd = 411599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int get_startWidth(State* __ptr)
		{
			IntPtr obj;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)__ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LineRendererGlue.NativeMethodInfoPtr_get_startWidth_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Bound to token 100665516. The raw State pointer is cast to IntPtr only so that it fits
		/// the pointer-sized argument slot; the value itself is not changed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411599, XrefRangeEnd = 411616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int get_textureMode(State* __ptr)
		{
			IntPtr obj;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)__ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LineRendererGlue.NativeMethodInfoPtr_get_textureMode_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Bound to token 100665517, index 14 in the getter block. set_textureScale uses 100665535,
		/// which is index 14 in the setter block.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411616, XrefRangeEnd = 411633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int get_textureScale(State* __ptr)
		{
			IntPtr obj;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)__ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LineRendererGlue.NativeMethodInfoPtr_get_textureScale_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Bound to token 100665518. The State pointer is taken by value and this wrapper never
		/// writes through it, so only the native side can change the state it points to.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411633, XrefRangeEnd = 411648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int get_useWorldSpace(State* __ptr)
		{
			IntPtr obj;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)__ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LineRendererGlue.NativeMethodInfoPtr_get_useWorldSpace_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Bound to token 100665519. The managed caller receives only the int return value of the
		/// native getter; no other data flows back through this wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411648, XrefRangeEnd = 411665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int get_widthCurve(State* __ptr)
		{
			IntPtr obj;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)__ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LineRendererGlue.NativeMethodInfoPtr_get_widthCurve_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Bound to token 100665520, the last getter. It is 100665503 plus 17, so the block holds
		/// exactly eighteen getters before the setters begin at 100665521.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411665, XrefRangeEnd = 411680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int get_widthMultiplier(State* __ptr)
		{
			IntPtr obj;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)__ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LineRendererGlue.NativeMethodInfoPtr_get_widthMultiplier_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// First setter, token 100665521. Despite the name, it passes no value: the State pointer
		/// is its only argument, so the value to store must already be reachable through that
		/// state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411680, XrefRangeEnd = 411694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int set_alignment(State* __ptr)
		{
			IntPtr obj;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)__ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LineRendererGlue.NativeMethodInfoPtr_set_alignment_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Bound to token 100665522. The int it returns comes from the native setter and is passed
		/// back unchanged; this wrapper does not treat any value as success or failure.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411694, XrefRangeEnd = 411708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int set_colorGradient(State* __ptr)
		{
			IntPtr obj;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)__ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LineRendererGlue.NativeMethodInfoPtr_set_colorGradient_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Bound to token 100665523, which is eighteen after get_endColor at 100665505.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411708, XrefRangeEnd = 411722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int set_endColor(State* __ptr)
		{
			IntPtr obj;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)__ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LineRendererGlue.NativeMethodInfoPtr_set_endColor_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Bound to token 100665524. Any exception thrown by the native setter is raised here
		/// before the unbox, so the caller gets the exception instead of a return value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411722, XrefRangeEnd = 411734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int set_endWidth(State* __ptr)
		{
			IntPtr obj;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)__ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LineRendererGlue.NativeMethodInfoPtr_set_endWidth_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Bound to token 100665525. No managed state changes around the call, so the only effect
		/// visible from this side is whatever the native setter does.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411734, XrefRangeEnd = 411746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int set_generateLightingData(State* __ptr)
		{
			IntPtr obj;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)__ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LineRendererGlue.NativeMethodInfoPtr_set_generateLightingData_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Bound to token 100665526. It is at index 5 in the setter block, matching get_loop at
		/// index 5 among the getters, which is token 100665508.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411746, XrefRangeEnd = 411758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int set_loop(State* __ptr)
		{
			IntPtr obj;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)__ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LineRendererGlue.NativeMethodInfoPtr_set_loop_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Bound to token 100665527. Calling a setter refreshes nothing on the managed side; a
		/// later get_maskInteraction call crosses into native code again to read the value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411758, XrefRangeEnd = 411772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int set_maskInteraction(State* __ptr)
		{
			IntPtr obj;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)__ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LineRendererGlue.NativeMethodInfoPtr_set_maskInteraction_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Bound to token 100665528. This wrapper does no range check, so any limit on the stored
		/// count is left entirely to the native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411772, XrefRangeEnd = 411784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int set_numCapVertices(State* __ptr)
		{
			IntPtr obj;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)__ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LineRendererGlue.NativeMethodInfoPtr_set_numCapVertices_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Bound to token 100665529, paired with get_numCornerVertices at 100665511, eighteen
		/// tokens earlier.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411784, XrefRangeEnd = 411796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int set_numCornerVertices(State* __ptr)
		{
			IntPtr obj;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)__ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LineRendererGlue.NativeMethodInfoPtr_set_numCornerVertices_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Bound to token 100665530, index 9 in the setter block, since 100665521 plus 9 gives
		/// 100665530. Its getter, get_positionCount, is at 100665512.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411796, XrefRangeEnd = 411808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int set_positionCount(State* __ptr)
		{
			IntPtr obj;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)__ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LineRendererGlue.NativeMethodInfoPtr_set_positionCount_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Bound to token 100665531. Like every entry point, it places its single argument in a
		/// stackalloc slot, so no managed heap allocation is made for the arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411808, XrefRangeEnd = 411820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int set_shadowBias(State* __ptr)
		{
			IntPtr obj;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)__ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LineRendererGlue.NativeMethodInfoPtr_set_shadowBias_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Bound to token 100665532, which is eighteen after get_startColor at 100665514.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411820, XrefRangeEnd = 411834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int set_startColor(State* __ptr)
		{
			IntPtr obj;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)__ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LineRendererGlue.NativeMethodInfoPtr_set_startColor_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Bound to token 100665533. The stored value is not echoed back. To confirm it, a caller
		/// must call get_startWidth, which crosses into native code again.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411834, XrefRangeEnd = 411846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int set_startWidth(State* __ptr)
		{
			IntPtr obj;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)__ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LineRendererGlue.NativeMethodInfoPtr_set_startWidth_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Bound to token 100665534. The handle name records an Int32 return, which is why the
		/// unbox reads exactly four bytes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411846, XrefRangeEnd = 411860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int set_textureMode(State* __ptr)
		{
			IntPtr obj;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)__ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LineRendererGlue.NativeMethodInfoPtr_set_textureMode_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Bound to token 100665535. The index arithmetic noted on get_textureScale ties the two
		/// tokens together.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411860, XrefRangeEnd = 411874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int set_textureScale(State* __ptr)
		{
			IntPtr obj;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)__ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LineRendererGlue.NativeMethodInfoPtr_set_textureScale_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Bound to token 100665536, index 15 in the setter block, since 100665521 plus 15 gives
		/// 100665536.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411874, XrefRangeEnd = 411886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int set_useWorldSpace(State* __ptr)
		{
			IntPtr obj;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)__ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LineRendererGlue.NativeMethodInfoPtr_set_useWorldSpace_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Bound to token 100665537. A null State pointer is not caught here; the zero value
		/// reaches the native setter directly.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411886, XrefRangeEnd = 411900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int set_widthCurve(State* __ptr)
		{
			IntPtr obj;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)__ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LineRendererGlue.NativeMethodInfoPtr_set_widthCurve_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Last setter, token 100665538. The next token, 100665539, belongs to the plain
		/// Instance_BakeMesh entry.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411900, XrefRangeEnd = 411912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int set_widthMultiplier(State* __ptr)
		{
			IntPtr obj;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)__ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LineRendererGlue.NativeMethodInfoPtr_set_widthMultiplier_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Plain BakeMesh entry point. The two numbered variants below are separate native methods
		/// with their own signature fields.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411912, XrefRangeEnd = 411973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int Instance_BakeMesh(State* __ptr)
		{
			// Uses its own handle from token 100665539. The numbered variants resolve from
			// 100665540 and 100665541, so the three entries run three separate native methods.
			IntPtr obj;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)__ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LineRendererGlue.NativeMethodInfoPtr_Instance_BakeMesh_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// One of the two numbered BakeMesh variants. Its signature object is exposed through
		/// _Instance_BakeMesh_3203448451815628349.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 412005, RefRangeEnd = 412009, XrefRangeStart = 411973, XrefRangeEnd = 412005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int Instance_BakeMesh3203448451815628349(State* __ptr)
		{
			// Handle from token 100665540. Unlike the plain entry, this variant has a signature
			// object in a native static field, which can be read and replaced through the property
			// with the matching numeric suffix.
			IntPtr obj;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)__ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LineRendererGlue.NativeMethodInfoPtr_Instance_BakeMesh3203448451815628349_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The other numbered BakeMesh variant. Its signature object is exposed through
		/// _Instance_BakeMesh_9610863211813101390.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 412038, RefRangeEnd = 412042, XrefRangeStart = 412009, XrefRangeEnd = 412038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int Instance_BakeMesh9610863211813101390(State* __ptr)
		{
			// Handle from token 100665541. It has the same call shape as its sibling, and its
			// signature object lives in the field resolved as
			// _Instance_BakeMesh_9610863211813101390.
			IntPtr obj;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)__ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LineRendererGlue.NativeMethodInfoPtr_Instance_BakeMesh9610863211813101390_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Bound to token 100665542, right after the three BakeMesh handles. Any index the native
		/// method needs must come through the State pointer, since nothing else is passed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412042, XrefRangeEnd = 412060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int Instance_GetPosition(State* __ptr)
		{
			IntPtr obj;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)__ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LineRendererGlue.NativeMethodInfoPtr_Instance_GetPosition_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Bound to token 100665543. It and SetPositions are separate native methods with adjacent
		/// tokens, so swapping the two tokens in the static constructor would swap which one runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412060, XrefRangeEnd = 412075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int Instance_SetPosition(State* __ptr)
		{
			IntPtr obj;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)__ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LineRendererGlue.NativeMethodInfoPtr_Instance_SetPosition_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Bound to token 100665544. The work this wrapper does does not grow with the number of
		/// positions, because it only passes the State pointer and reads one int.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412075, XrefRangeEnd = 412095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int Instance_SetPositions(State* __ptr)
		{
			IntPtr obj;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)__ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LineRendererGlue.NativeMethodInfoPtr_Instance_SetPositions_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Bound to token 100665545, the last entry point with an int result. RegisterType follows
		/// at 100665546.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412095, XrefRangeEnd = 412107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int Instance_Simplify(State* __ptr)
		{
			IntPtr obj;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)__ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LineRendererGlue.NativeMethodInfoPtr_Instance_Simplify_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Registers this type with the given script state. Unlike the entry points, it returns
		/// nothing, so no result is unboxed.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 412572, RefRangeEnd = 412573, XrefRangeStart = 412107, XrefRangeEnd = 412572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void RegisterType(State* state)
		{
			// obj is still checked even though nothing is returned, so a native failure during
			// registration surfaces as a managed exception in the caller.
			IntPtr obj;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)state;
			// The returned pointer is ignored, because the native method returns void and there is
			// no boxed result to read.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LineRendererGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Wraps an existing native object and does not create a new one.
		/// </summary>
		public LineRendererGlue(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Name under which the type is registered for scripts. The setter converts the value to a
		/// new native string before storing it.
		/// </summary>
		public unsafe static string LuaName
		{
			// Each read fetches the current native pointer and converts it again, so a change made
			// on the native side shows up on the next read.
			get
			{
				IntPtr intPtr;
				// il2cpp_field_static_get_value copies the field's raw value into the local, so
				// the local must be pointer-sized for this string field, just as it is a ulong for
				// the type codes below.
				IL2CPP.il2cpp_field_static_get_value(LineRendererGlue.NativeFieldInfoPtr_LuaName, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			// The setter writes straight to the native static field, so native code that reads
			// LuaName afterwards sees the new name. Nothing here registers the type again under
			// that name.
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LineRendererGlue.NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read-only. The native field is copied into a local ulong, so a later change on the
		/// native side is seen only on the next read.
		/// </summary>
		public unsafe static ulong TypeCode
		{
			get
			{
				ulong num;
				// The eight-byte local matches the ulong width the field is read as; a narrower
				// local would be overrun by the copy.
				IL2CPP.il2cpp_field_static_get_value(LineRendererGlue.NativeFieldInfoPtr_TypeCode, (void*)(&num));
				return num;
			}
		}

		/// <summary>
		/// Type code for the list form, kept separate from TypeCode so single values and lists can
		/// be told apart.
		/// </summary>
		public unsafe static ulong ArrayTypeCode
		{
			// Read in the same way as TypeCode but through its own field handle. Neither code has
			// a setter here, so managed code cannot change either of them.
			get
			{
				ulong num;
				IL2CPP.il2cpp_field_static_get_value(LineRendererGlue.NativeFieldInfoPtr_ArrayTypeCode, (void*)(&num));
				return num;
			}
		}

		/// <summary>
		/// A zero field pointer maps to null. Any other pointer is returned through the object
		/// pool, so repeated reads of the same native object return a pooled wrapper.
		/// </summary>
		public unsafe static LuaRuntimeMethodSignature _Instance_BakeMesh_3203448451815628349
		{
			get
			{
				IntPtr intPtr;
				// The field holds an object reference, so the raw value read here is the native
				// object's address, or zero when the field is empty.
				IL2CPP.il2cpp_field_static_get_value(LineRendererGlue.NativeFieldInfoPtr__Instance_BakeMesh_3203448451815628349, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				LuaRuntimeMethodSignature luaRuntimeMethodSignature;
				if (intPtr2 == default(IntPtr))
				{
					luaRuntimeMethodSignature = null;
				}
				else
				{
					luaRuntimeMethodSignature = Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr2);
				}
				return luaRuntimeMethodSignature;
			}
			set
			{
				// A null value stores a zero pointer, which the getter then turns back into null.
				IL2CPP.il2cpp_field_static_set_value(LineRendererGlue.NativeFieldInfoPtr__Instance_BakeMesh_3203448451815628349, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Works like the property above, but reads and writes through the
		/// _Instance_BakeMesh_9610863211813101390 field handle instead.
		/// </summary>
		public unsafe static LuaRuntimeMethodSignature _Instance_BakeMesh_9610863211813101390
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(LineRendererGlue.NativeFieldInfoPtr__Instance_BakeMesh_9610863211813101390, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				LuaRuntimeMethodSignature luaRuntimeMethodSignature;
				if (intPtr2 == default(IntPtr))
				{
					luaRuntimeMethodSignature = null;
				}
				else
				{
					luaRuntimeMethodSignature = Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr2);
				}
				return luaRuntimeMethodSignature;
			}
			// Storing replaces the native reference outright; this setter does nothing to the
			// signature object that was there before.
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LineRendererGlue.NativeFieldInfoPtr__Instance_BakeMesh_9610863211813101390, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps a single LineRenderer so it can be passed to scripts as a property value.
		/// </summary>
		public class LineRendererLuaPropertyValue : UnityObjectLuaPropertyValue<UnityEngine.LineRenderer>
		{
			/// <summary>
			/// Handle of the native constructor that takes a LineRenderer. It is set from token
			/// 100665548 in the static constructor below and used only by the allocating
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LineRenderer_0;
			/// <summary>
			/// Handle of the base virtual Clone method. Clone passes it to
			/// il2cpp_object_get_virtual_method so that the entry found is the one for the object's
			/// actual native class.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;

			/// <summary>
			/// Allocates the native object first, then runs its native constructor on it. Without
			/// the constructor call, the allocated object would be left uninitialised.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 411359, RefRangeEnd = 411360, XrefRangeStart = 411356, XrefRangeEnd = 411359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe LineRendererLuaPropertyValue(UnityEngine.LineRenderer value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LineRendererGlue.LineRendererLuaPropertyValue>.NativeClassPtr))
			{
				// The IntPtr constructor reached through this(...) has already bound this wrapper
				// to the newly allocated native object, so the body only has to run the native
				// constructor on it.
				IntPtr obj;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// A null LineRenderer becomes a zero argument rather than an error, because only
				// the instance goes through the NotNull conversion.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LineRendererGlue.LineRendererLuaPropertyValue.NativeMethodInfoPtr__ctor_Public_Void_LineRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			/// <summary>
			/// Returns a LuaPropertyValue wrapper rather than a LineRendererLuaPropertyValue,
			/// because the pooled wrapper is requested as the base type.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411360, XrefRangeEnd = 411368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe override LuaPropertyValue Clone()
			{
				// Fails early on a wrapper with no native object, before any native call is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr* ptr = null;
				// Resolved through the virtual table, so an override in a native subclass is the
				// one that runs. The argument array is null because Clone takes no parameters.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LineRendererGlue.LineRendererLuaPropertyValue.NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				IntPtr intPtr2 = intPtr;
				LuaPropertyValue luaPropertyValue;
				// A zero result becomes null. Any other result is returned as a pooled
				// LuaPropertyValue wrapper.
				if (intPtr2 == default(IntPtr))
				{
					luaPropertyValue = null;
				}
				else
				{
					luaPropertyValue = Il2CppObjectPool.Get<LuaPropertyValue>(intPtr2);
				}
				return luaPropertyValue;
			}

			/// <summary>
			/// The allocating constructor chains here. This constructor only binds the wrapper to
			/// the given pointer and runs no native code itself.
			/// </summary>
			public LineRendererLuaPropertyValue(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Runs once, before this nested type is first used, and fills both handles that the
			/// constructor and Clone read.
			/// </summary>
			static LineRendererLuaPropertyValue()
			{
				// Nested types are found through the outer class pointer, so this depends on the
				// LineRendererGlue static constructor having already run.
				Il2CppClassPointerStore<LineRendererGlue.LineRendererLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LineRendererGlue>.NativeClassPtr, "LineRendererLuaPropertyValue");
				// Initialises the nested class on the native side before any of its methods are
				// invoked through the handles below.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LineRendererGlue.LineRendererLuaPropertyValue>.NativeClassPtr);
				// Tokens for nested types are resolved against the nested class pointer, not the
				// outer one: 100665548 here and 100665549 on the next line.
				LineRendererGlue.LineRendererLuaPropertyValue.NativeMethodInfoPtr__ctor_Public_Void_LineRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererGlue.LineRendererLuaPropertyValue>.NativeClassPtr, 100665548);
				LineRendererGlue.LineRendererLuaPropertyValue.NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererGlue.LineRendererLuaPropertyValue>.NativeClassPtr, 100665549);
			}
		}

		/// <summary>
		/// Wraps a list of LineRenderers so it can be passed to scripts as a single property value.
		/// </summary>
		public class LineRendererArrayLuaPropertyValue : ArrayLuaPropertyValue<UnityEngine.LineRenderer>
		{
			/// <summary>
			/// Handle of the native constructor that takes a native list of LineRenderers, resolved
			/// from token 100665550.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_LineRenderer_0;
			/// <summary>
			/// Clone handle for the list type, from token 100665551. Like the single-value type, it
			/// is resolved against this nested class rather than the outer one.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;

			/// <summary>
			/// The list is passed as a native pointer, so it must be a native list rather than a
			/// managed one.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 411371, RefRangeEnd = 411372, XrefRangeStart = 411368, XrefRangeEnd = 411371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe LineRendererArrayLuaPropertyValue(Il2CppSystem.Collections.Generic.List<UnityEngine.LineRenderer> value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LineRendererGlue.LineRendererArrayLuaPropertyValue>.NativeClassPtr))
			{
				// The list is passed as its native pointer, so a null list is passed as zero and
				// left to the native constructor to handle.
				IntPtr obj;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Runs the native constructor with this wrapper's native object as the instance.
				// It is the same allocate-then-construct sequence as the single-value type.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LineRendererGlue.LineRendererArrayLuaPropertyValue.NativeMethodInfoPtr__ctor_Public_Void_List_1_LineRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			/// <summary>
			/// Returns a LuaPropertyValue wrapper rather than a LineRendererArrayLuaPropertyValue,
			/// because the pooled wrapper is requested as the base type.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411372, XrefRangeEnd = 411380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe override LuaPropertyValue Clone()
			{
				// Only checks that this wrapper has a native object; the returned pointer is
				// discarded.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr* ptr = null;
				// Same virtual dispatch as the single-value Clone. The argument array is null
				// because Clone takes no parameters.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LineRendererGlue.LineRendererArrayLuaPropertyValue.NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				IntPtr intPtr2 = intPtr;
				LuaPropertyValue luaPropertyValue;
				// A zero result maps to null and any other result to a pooled wrapper, exactly as
				// in the single-value Clone.
				if (intPtr2 == default(IntPtr))
				{
					luaPropertyValue = null;
				}
				else
				{
					luaPropertyValue = Il2CppObjectPool.Get<LuaPropertyValue>(intPtr2);
				}
				return luaPropertyValue;
			}

			/// <summary>
			/// Binds the wrapper to an existing native object. The allocating constructor above
			/// chains here before running the native constructor.
			/// </summary>
			public LineRendererArrayLuaPropertyValue(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Fills the list type's two handles once, before the type is first used.
			/// </summary>
			static LineRendererArrayLuaPropertyValue()
			{
				// Resolved through the outer class pointer, like the single-value type above.
				Il2CppClassPointerStore<LineRendererGlue.LineRendererArrayLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LineRendererGlue>.NativeClassPtr, "LineRendererArrayLuaPropertyValue");
				// Runs the nested class initialiser before its methods can be invoked through the
				// handles below.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LineRendererGlue.LineRendererArrayLuaPropertyValue>.NativeClassPtr);
				// Tokens 100665550 and 100665551 follow directly after the single-value type's
				// 100665548 and 100665549.
				LineRendererGlue.LineRendererArrayLuaPropertyValue.NativeMethodInfoPtr__ctor_Public_Void_List_1_LineRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererGlue.LineRendererArrayLuaPropertyValue>.NativeClassPtr, 100665550);
				LineRendererGlue.LineRendererArrayLuaPropertyValue.NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererGlue.LineRendererArrayLuaPropertyValue>.NativeClassPtr, 100665551);
			}
		}
	}
}
