/*
 * Forwards Lua state pointers into native IL2CPP methods on TransformGlue and returns each native
 * method's integer result. Every method takes the same four steps: it puts the state pointer in a
 * one-slot stack buffer, calls il2cpp_runtime_invoke with its own static method-info pointer and
 * no instance, turns any reported native exception into a managed throw, and reads the returned
 * boxed object as an int. No state is kept between calls. The only shared data are the static
 * NativeMethodInfoPtr_ fields, and each must hold its native method's handle before the matching
 * wrapper runs, so the wrappers can be called in any order.
 */
using System;

namespace JalmeTro.Lua.Glue
{
	public abstract partial class TransformGlue : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards to the native sibling-index method. CallerCount and CachedScanResults are
		/// attributes only; the body never reads them, so editing their values does not change what
		/// the call does.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470189, XrefRangeEnd = 470201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe static int Instance_SetSiblingIndex(LuaInterop.State* __ptr)
		{
			// The native runtime fills this with the address of an exception object when the
			// invoked method throws, and leaves it zero when the call completes normally.
			IntPtr intPtr;
			// One slot is enough because the native method takes a single argument, the state
			// pointer. The buffer lives in this method's stack frame and is released on return, so
			// it is valid only for the duration of the invoke below.
			IntPtr* args = stackalloc IntPtr[1];
			*args = (IntPtr)__ptr;
			// IntPtr.Zero is passed as the instance because the target is static. The result is a
			// reference to a boxed object, not the int itself, so it must be unboxed before use.
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TransformGlue.NativeMethodInfoPtr_Instance_SetSiblingIndex_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out intPtr);
			// This must run before the unbox. If the native side reported an exception, it is
			// thrown here as a managed exception, so the unbox below only runs after a normal
			// return.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives a pointer to the value held inside the boxed object.
			// Reading it through int* copies out the 32-bit result; for example, a boxed 1 comes
			// back as 1.
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same forwarding shape as Instance_SetSiblingIndex; only the method-info field differs.
		/// If the wrong field were named here, the call would run a different native method on the
		/// same state with no compile-time error.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470201, XrefRangeEnd = 470221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe static int Instance_TransformDirection(LuaInterop.State* __ptr)
		{
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = (IntPtr)__ptr;
			// The state pointer is handed on unchanged. This wrapper neither reads nor frees the
			// LuaInterop.State it points to, so ownership stays with the caller.
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TransformGlue.NativeMethodInfoPtr_Instance_TransformDirection_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wrapper for the native point-transform method. Its argument handling and exception check
		/// match the other wrappers step for step.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470221, XrefRangeEnd = 470242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe static int Instance_TransformPoint(LuaInterop.State* __ptr)
		{
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = (IntPtr)__ptr;
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TransformGlue.NativeMethodInfoPtr_Instance_TransformPoint_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out intPtr);
			// Any native failure surfaces as a managed exception at this point, so callers of
			// Instance_TransformPoint see a throw and not a bogus integer.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wrapper for the native vector-transform method. Like its neighbours, it returns whatever
		/// int the native method produced, without checking or changing it.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470242, XrefRangeEnd = 470262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe static int Instance_TransformVector(LuaInterop.State* __ptr)
		{
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = (IntPtr)__ptr;
			// A null state pointer is not checked here. It is passed straight into the native
			// call, so any validation has to happen on the native side or in the caller.
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TransformGlue.NativeMethodInfoPtr_Instance_TransformVector_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Plain Instance_Translate. The six numbered Translate wrappers that follow have the same
		/// body and differ only in the method-info field each one invokes.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470262, XrefRangeEnd = 470347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe static int Instance_Translate(LuaInterop.State* __ptr)
		{
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = (IntPtr)__ptr;
			// Static target again, so no receiver object is supplied and the only input the native
			// method sees is the single state pointer in args.
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TransformGlue.NativeMethodInfoPtr_Instance_Translate_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Marked CallerCount(2), while the unnumbered entry points carry 0. The attribute has no
		/// effect on the body, which matches Instance_Translate apart from the field it passes.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 470361, RefRangeEnd = 470363, XrefRangeStart = 470347, XrefRangeEnd = 470361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		public unsafe static int Instance_Translate17197699257105124920(LuaInterop.State* __ptr)
		{
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = (IntPtr)__ptr;
			// Bound to NativeMethodInfoPtr_Instance_Translate17197699257105124920. The same
			// numeric suffix also appears on TweenLocalPosition, TweenLocalRotation,
			// TweenLocalScale, TweenLookAt and TweenPosition wrappers, each with its own separate
			// field.
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TransformGlue.NativeMethodInfoPtr_Instance_Translate17197699257105124920_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Second numbered Translate variant; the sequence is identical, so a change to the calling
		/// pattern has to be repeated in every wrapper in this file to keep them consistent.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 470380, RefRangeEnd = 470382, XrefRangeStart = 470363, XrefRangeEnd = 470380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		public unsafe static int Instance_Translate3574050467454996525(LuaInterop.State* __ptr)
		{
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = (IntPtr)__ptr;
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TransformGlue.NativeMethodInfoPtr_Instance_Translate3574050467454996525_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out intPtr);
			// As in every wrapper, the exception check comes between the invoke and the unbox;
			// moving it after the unbox would read a result that was never produced.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Third numbered Translate variant, forwarding to its own method-info field with the same
		/// single-argument layout.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 470398, RefRangeEnd = 470400, XrefRangeStart = 470382, XrefRangeEnd = 470398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		public unsafe static int Instance_Translate5085462135338738383(LuaInterop.State* __ptr)
		{
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = (IntPtr)__ptr;
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TransformGlue.NativeMethodInfoPtr_Instance_Translate5085462135338738383_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Fourth numbered Translate variant. Apart from the name and field it mirrors the wrappers
		/// above exactly.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 470414, RefRangeEnd = 470416, XrefRangeStart = 470400, XrefRangeEnd = 470414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		public unsafe static int Instance_Translate5540786142326883619(LuaInterop.State* __ptr)
		{
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = (IntPtr)__ptr;
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TransformGlue.NativeMethodInfoPtr_Instance_Translate5540786142326883619_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The int is copied out of the boxed object before returning, so the caller gets a
			// plain value and keeps no reference into native memory.
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Fifth numbered Translate variant, with the same stack buffer, static invoke, exception
		/// check and unbox.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 470433, RefRangeEnd = 470435, XrefRangeStart = 470416, XrefRangeEnd = 470433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		public unsafe static int Instance_Translate6465197489923610686(LuaInterop.State* __ptr)
		{
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = (IntPtr)__ptr;
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TransformGlue.NativeMethodInfoPtr_Instance_Translate6465197489923610686_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Last numbered Translate variant. Like the others it returns the native int unchanged.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 470451, RefRangeEnd = 470453, XrefRangeStart = 470435, XrefRangeEnd = 470451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		public unsafe static int Instance_Translate7699088546636729572(LuaInterop.State* __ptr)
		{
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = (IntPtr)__ptr;
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TransformGlue.NativeMethodInfoPtr_Instance_Translate7699088546636729572_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Plain Instance_TweenLocalPosition. Two numbered variants follow, and
		/// Instance_TweenLocalPositionTo comes after them as a separate entry point with its own
		/// field.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470453, XrefRangeEnd = 470490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe static int Instance_TweenLocalPosition(LuaInterop.State* __ptr)
		{
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = (IntPtr)__ptr;
			// The method-info field named here is the only thing that ties this wrapper to its
			// native target; the argument packing is shared by all wrappers.
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TransformGlue.NativeMethodInfoPtr_Instance_TweenLocalPosition_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// First numbered TweenLocalPosition variant; it shares the numeric suffix
		/// 17197699257105124920 with variants of other methods but invokes its own field.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 470513, RefRangeEnd = 470515, XrefRangeStart = 470490, XrefRangeEnd = 470513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		public unsafe static int Instance_TweenLocalPosition17197699257105124920(LuaInterop.State* __ptr)
		{
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = (IntPtr)__ptr;
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TransformGlue.NativeMethodInfoPtr_Instance_TweenLocalPosition17197699257105124920_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Second numbered TweenLocalPosition variant. It shares the suffix 10238460535542710314
		/// with the rotation, scale and look-at variants below, and each still uses a distinct
		/// method-info field.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 470540, RefRangeEnd = 470542, XrefRangeStart = 470515, XrefRangeEnd = 470540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		public unsafe static int Instance_TweenLocalPosition10238460535542710314(LuaInterop.State* __ptr)
		{
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = (IntPtr)__ptr;
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TransformGlue.NativeMethodInfoPtr_Instance_TweenLocalPosition10238460535542710314_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Separate TweenLocalPositionTo entry point. Its body matches the rest: one state pointer
		/// in, one int out.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470542, XrefRangeEnd = 470546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe static int Instance_TweenLocalPositionTo(LuaInterop.State* __ptr)
		{
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = (IntPtr)__ptr;
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TransformGlue.NativeMethodInfoPtr_Instance_TweenLocalPositionTo_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Plain Instance_TweenLocalRotation. Four numbered variants follow, the most for any name
		/// in this file besides Translate.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470546, XrefRangeEnd = 470607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe static int Instance_TweenLocalRotation(LuaInterop.State* __ptr)
		{
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = (IntPtr)__ptr;
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TransformGlue.NativeMethodInfoPtr_Instance_TweenLocalRotation_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// First numbered TweenLocalRotation variant; its suffix 16480039315432644599 is not shared
		/// by any other wrapper in this file.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 470630, RefRangeEnd = 470632, XrefRangeStart = 470607, XrefRangeEnd = 470630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		public unsafe static int Instance_TweenLocalRotation16480039315432644599(LuaInterop.State* __ptr)
		{
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = (IntPtr)__ptr;
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TransformGlue.NativeMethodInfoPtr_Instance_TweenLocalRotation16480039315432644599_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Second numbered TweenLocalRotation variant, also with a suffix found nowhere else here.
		/// It forwards the same way as the rest.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 470657, RefRangeEnd = 470659, XrefRangeStart = 470632, XrefRangeEnd = 470657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		public unsafe static int Instance_TweenLocalRotation6783078227902363378(LuaInterop.State* __ptr)
		{
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = (IntPtr)__ptr;
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TransformGlue.NativeMethodInfoPtr_Instance_TweenLocalRotation6783078227902363378_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Third numbered TweenLocalRotation variant, with the suffix shared with Translate,
		/// TweenLocalPosition, TweenLocalScale, TweenLookAt and TweenPosition variants.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 470682, RefRangeEnd = 470684, XrefRangeStart = 470659, XrefRangeEnd = 470682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		public unsafe static int Instance_TweenLocalRotation17197699257105124920(LuaInterop.State* __ptr)
		{
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = (IntPtr)__ptr;
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TransformGlue.NativeMethodInfoPtr_Instance_TweenLocalRotation17197699257105124920_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Fourth numbered TweenLocalRotation variant, following the same
		/// invoke-then-check-then-unbox order as every wrapper above.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 470709, RefRangeEnd = 470711, XrefRangeStart = 470684, XrefRangeEnd = 470709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		public unsafe static int Instance_TweenLocalRotation10238460535542710314(LuaInterop.State* __ptr)
		{
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = (IntPtr)__ptr;
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TransformGlue.NativeMethodInfoPtr_Instance_TweenLocalRotation10238460535542710314_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Plain Instance_TweenLocalScale. Four numbered variants follow, then
		/// Instance_TweenLocalScaleTo as a separate entry point.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470711, XrefRangeEnd = 470772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe static int Instance_TweenLocalScale(LuaInterop.State* __ptr)
		{
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = (IntPtr)__ptr;
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TransformGlue.NativeMethodInfoPtr_Instance_TweenLocalScale_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// First numbered TweenLocalScale variant, bound to its own method-info field.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 470795, RefRangeEnd = 470797, XrefRangeStart = 470772, XrefRangeEnd = 470795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		public unsafe static int Instance_TweenLocalScale17197699257105124920(LuaInterop.State* __ptr)
		{
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = (IntPtr)__ptr;
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TransformGlue.NativeMethodInfoPtr_Instance_TweenLocalScale17197699257105124920_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Second numbered TweenLocalScale variant. The stack slot is filled before the invoke and
		/// is not touched afterward.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 470822, RefRangeEnd = 470824, XrefRangeStart = 470797, XrefRangeEnd = 470822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		public unsafe static int Instance_TweenLocalScale10238460535542710314(LuaInterop.State* __ptr)
		{
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = (IntPtr)__ptr;
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TransformGlue.NativeMethodInfoPtr_Instance_TweenLocalScale10238460535542710314_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Third numbered TweenLocalScale variant; its suffix 942207175645031495 appears only on
		/// this wrapper.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 470845, RefRangeEnd = 470847, XrefRangeStart = 470824, XrefRangeEnd = 470845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		public unsafe static int Instance_TweenLocalScale942207175645031495(LuaInterop.State* __ptr)
		{
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = (IntPtr)__ptr;
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TransformGlue.NativeMethodInfoPtr_Instance_TweenLocalScale942207175645031495_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Fourth numbered TweenLocalScale variant; its suffix 8809099895314510114 likewise appears
		/// only here.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 470869, RefRangeEnd = 470871, XrefRangeStart = 470847, XrefRangeEnd = 470869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		public unsafe static int Instance_TweenLocalScale8809099895314510114(LuaInterop.State* __ptr)
		{
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = (IntPtr)__ptr;
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TransformGlue.NativeMethodInfoPtr_Instance_TweenLocalScale8809099895314510114_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// TweenLocalScaleTo entry point, forwarding the state pointer to its own native method.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470871, XrefRangeEnd = 470894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe static int Instance_TweenLocalScaleTo(LuaInterop.State* __ptr)
		{
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = (IntPtr)__ptr;
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TransformGlue.NativeMethodInfoPtr_Instance_TweenLocalScaleTo_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Plain Instance_TweenLookAt, followed by two numbered variants that reuse the suffixes
		/// seen on the position and rotation wrappers.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470894, XrefRangeEnd = 470931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe static int Instance_TweenLookAt(LuaInterop.State* __ptr)
		{
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = (IntPtr)__ptr;
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TransformGlue.NativeMethodInfoPtr_Instance_TweenLookAt_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// First numbered TweenLookAt variant. A native exception here is rethrown before any
		/// result is read.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 470954, RefRangeEnd = 470956, XrefRangeStart = 470931, XrefRangeEnd = 470954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		public unsafe static int Instance_TweenLookAt17197699257105124920(LuaInterop.State* __ptr)
		{
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = (IntPtr)__ptr;
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TransformGlue.NativeMethodInfoPtr_Instance_TweenLookAt17197699257105124920_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Second numbered TweenLookAt variant; it has the same structure and its own method-info
		/// field.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 470981, RefRangeEnd = 470983, XrefRangeStart = 470956, XrefRangeEnd = 470981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		public unsafe static int Instance_TweenLookAt10238460535542710314(LuaInterop.State* __ptr)
		{
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = (IntPtr)__ptr;
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TransformGlue.NativeMethodInfoPtr_Instance_TweenLookAt10238460535542710314_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Plain Instance_TweenPosition; one numbered variant follows and closes the file.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470983, XrefRangeEnd = 471020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe static int Instance_TweenPosition(LuaInterop.State* __ptr)
		{
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = (IntPtr)__ptr;
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TransformGlue.NativeMethodInfoPtr_Instance_TweenPosition_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Only numbered TweenPosition variant. Like every wrapper in this partial class, it holds
		/// no state of its own and depends only on its static method-info field being set.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 471041, RefRangeEnd = 471043, XrefRangeStart = 471020, XrefRangeEnd = 471041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		public unsafe static int Instance_TweenPosition17197699257105124920(LuaInterop.State* __ptr)
		{
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = (IntPtr)__ptr;
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TransformGlue.NativeMethodInfoPtr_Instance_TweenPosition17197699257105124920_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}
}
