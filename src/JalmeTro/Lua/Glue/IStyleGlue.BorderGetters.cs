/*
 * Lets managed code call a set of static IL2CPP runtime methods as ordinary C# methods. Each
 * method takes a pointer to a LuaInterop.State and returns an Int32. Every wrapper puts the state
 * pointer in a one-slot argument buffer on the stack and passes it to il2cpp_runtime_invoke along
 * with its own method info field and no instance. It then turns any reported native exception into
 * a managed throw and unboxes the returned object to an Int32. The wrappers share no state besides
 * those fields, need no call order, and differ only in which field they pass.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JalmeTro.Lua.Glue
{
    public abstract partial class IStyleGlue : Il2CppSystem.Object
    {
		/// <summary>
		/// Calls the runtime method described by
		/// NativeMethodInfoPtr_get_alignContent_Private_Static_Int32_ptr_State_0 and returns its
		/// Int32 unchanged. It is marked unsafe because it takes a raw pointer and uses stackalloc.
		/// The attributes are metadata only and play no part in what the body does.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403019, XrefRangeEnd = 403032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe System.Int32 get_alignContent(LuaInterop.State* __ptr)
		{
			// Receives the native exception object from the invoke call, or zero when the call
			// completed normally. Only the exception check below reads it.
			nint pointer;
			// A one-element buffer on the stack holds the argument list. It needs no heap
			// allocation or pinning and is reclaimed when this method returns. That is enough
			// because the runtime reads it only during the synchronous invoke.
			nint* __args = stackalloc nint[1];
			// The State pointer value itself fills the only slot. It is not checked for null here,
			// so a null pointer reaches the native method as is.
			__args[0] = (nint)__ptr;
			// Passing zero as the instance makes this a static call. il2cpp_runtime_invoke returns
			// results as object references, so the Int32 comes back boxed.
			nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_alignContent_Private_Static_Int32_ptr_State_0, (nint)0, (void**)__args, out pointer);
			// Throws a managed exception when the out value is nonzero. This must run before the
			// unbox, so that a failed call surfaces as an exception instead of reading a result
			// that was never produced.
			Il2CppException.RaiseExceptionIfNecessary(pointer);
			// il2cpp_object_unbox yields a pointer to the Int32 payload inside the boxed object.
			// Dereferencing it copies the value out, so the caller keeps no reference into the
			// runtime heap.
			return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
		}

		/// <summary>
		/// Same invoke, check and unbox sequence as get_alignContent; only the method info field
		/// changes. The State pointer goes in and the native Int32 comes out.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403032, XrefRangeEnd = 403045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe System.Int32 get_alignItems(LuaInterop.State* __ptr)
		{
			nint pointer;
			nint* __args = stackalloc nint[1];
			__args[0] = (nint)__ptr;
			nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_alignItems_Private_Static_Int32_ptr_State_0, (nint)0, (void**)__args, out pointer);
			Il2CppException.RaiseExceptionIfNecessary(pointer);
			return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
		}

		/// <summary>
		/// Each call crosses into the runtime again. Nothing here caches an earlier result for the
		/// same state, so repeated calls see whatever the native side reports at that moment.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403045, XrefRangeEnd = 403058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe System.Int32 get_alignSelf(LuaInterop.State* __ptr)
		{
			nint pointer;
			nint* __args = stackalloc nint[1];
			__args[0] = (nint)__ptr;
			nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_alignSelf_Private_Static_Int32_ptr_State_0, (nint)0, (void**)__args, out pointer);
			Il2CppException.RaiseExceptionIfNecessary(pointer);
			return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
		}

		/// <summary>
		/// An exception thrown by the native method reaches the caller as a managed exception from
		/// the check after the invoke. It never appears as a special return value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403058, XrefRangeEnd = 403073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe System.Int32 get_backgroundColor(LuaInterop.State* __ptr)
		{
			nint pointer;
			nint* __args = stackalloc nint[1];
			__args[0] = (nint)__ptr;
			nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_backgroundColor_Private_Static_Int32_ptr_State_0, (nint)0, (void**)__args, out pointer);
			Il2CppException.RaiseExceptionIfNecessary(pointer);
			return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
		}

		/// <summary>
		/// Returns exactly the Int32 the native method produced. No range check, default or mapping
		/// is applied on this side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403073, XrefRangeEnd = 403086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe System.Int32 get_backgroundImage(LuaInterop.State* __ptr)
		{
			nint pointer;
			nint* __args = stackalloc nint[1];
			__args[0] = (nint)__ptr;
			nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_backgroundImage_Private_Static_Int32_ptr_State_0, (nint)0, (void**)__args, out pointer);
			Il2CppException.RaiseExceptionIfNecessary(pointer);
			return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
		}

		/// <summary>
		/// Uses its own method info field. If this getter passed another getter's field, it would
		/// silently run that other native method and return its value instead.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403086, XrefRangeEnd = 403102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe System.Int32 get_backgroundPositionX(LuaInterop.State* __ptr)
		{
			nint pointer;
			nint* __args = stackalloc nint[1];
			__args[0] = (nint)__ptr;
			nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_backgroundPositionX_Private_Static_Int32_ptr_State_0, (nint)0, (void**)__args, out pointer);
			Il2CppException.RaiseExceptionIfNecessary(pointer);
			return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
		}

		/// <summary>
		/// Mirrors get_backgroundPositionX step for step. The two differ only in the method info
		/// field they hand to il2cpp_runtime_invoke.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403102, XrefRangeEnd = 403118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe System.Int32 get_backgroundPositionY(LuaInterop.State* __ptr)
		{
			nint pointer;
			nint* __args = stackalloc nint[1];
			__args[0] = (nint)__ptr;
			nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_backgroundPositionY_Private_Static_Int32_ptr_State_0, (nint)0, (void**)__args, out pointer);
			Il2CppException.RaiseExceptionIfNecessary(pointer);
			return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
		}

		/// <summary>
		/// The argument buffer holds one slot because exactly one value, the State pointer, is
		/// passed. A native method taking more arguments would need a larger buffer and more slot
		/// assignments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403118, XrefRangeEnd = 403134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe System.Int32 get_backgroundRepeat(LuaInterop.State* __ptr)
		{
			nint pointer;
			nint* __args = stackalloc nint[1];
			__args[0] = (nint)__ptr;
			nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_backgroundRepeat_Private_Static_Int32_ptr_State_0, (nint)0, (void**)__args, out pointer);
			Il2CppException.RaiseExceptionIfNecessary(pointer);
			return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
		}

		/// <summary>
		/// Zero is passed as the target object, so calling this needs no IStyleGlue instance. That
		/// matches the class being abstract.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403134, XrefRangeEnd = 403150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe System.Int32 get_backgroundSize(LuaInterop.State* __ptr)
		{
			nint pointer;
			nint* __args = stackalloc nint[1];
			__args[0] = (nint)__ptr;
			nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_backgroundSize_Private_Static_Int32_ptr_State_0, (nint)0, (void**)__args, out pointer);
			Il2CppException.RaiseExceptionIfNecessary(pointer);
			return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
		}

		/// <summary>
		/// Forwards the State pointer to the runtime and unboxes the Int32 reply, but only after
		/// the exception check has passed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403150, XrefRangeEnd = 403165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe System.Int32 get_borderBottomColor(LuaInterop.State* __ptr)
		{
			nint pointer;
			nint* __args = stackalloc nint[1];
			__args[0] = (nint)__ptr;
			nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_borderBottomColor_Private_Static_Int32_ptr_State_0, (nint)0, (void**)__args, out pointer);
			Il2CppException.RaiseExceptionIfNecessary(pointer);
			return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
		}

		/// <summary>
		/// The stack buffer is local to each call, so two threads calling this wrapper never share
		/// argument storage. Whether the native side tolerates that is decided there.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403165, XrefRangeEnd = 403180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe System.Int32 get_borderBottomLeftRadius(LuaInterop.State* __ptr)
		{
			nint pointer;
			nint* __args = stackalloc nint[1];
			__args[0] = (nint)__ptr;
			nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_borderBottomLeftRadius_Private_Static_Int32_ptr_State_0, (nint)0, (void**)__args, out pointer);
			Il2CppException.RaiseExceptionIfNecessary(pointer);
			return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
		}

		/// <summary>
		/// Keeps the invoke, check, unbox order. Moving the check after the unbox would dereference
		/// the result of a call that may have failed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403180, XrefRangeEnd = 403195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe System.Int32 get_borderBottomRightRadius(LuaInterop.State* __ptr)
		{
			nint pointer;
			nint* __args = stackalloc nint[1];
			__args[0] = (nint)__ptr;
			nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_borderBottomRightRadius_Private_Static_Int32_ptr_State_0, (nint)0, (void**)__args, out pointer);
			Il2CppException.RaiseExceptionIfNecessary(pointer);
			return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
		}

		/// <summary>
		/// Retains nothing between calls. The value is copied out of the boxed object before the
		/// method returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403195, XrefRangeEnd = 403210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe System.Int32 get_borderBottomWidth(LuaInterop.State* __ptr)
		{
			nint pointer;
			nint* __args = stackalloc nint[1];
			__args[0] = (nint)__ptr;
			nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_borderBottomWidth_Private_Static_Int32_ptr_State_0, (nint)0, (void**)__args, out pointer);
			Il2CppException.RaiseExceptionIfNecessary(pointer);
			return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
		}

		/// <summary>
		/// A null State pointer is not rejected here. It is passed straight through, and the native
		/// method decides what happens.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403210, XrefRangeEnd = 403225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe System.Int32 get_borderLeftColor(LuaInterop.State* __ptr)
		{
			nint pointer;
			nint* __args = stackalloc nint[1];
			__args[0] = (nint)__ptr;
			nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_borderLeftColor_Private_Static_Int32_ptr_State_0, (nint)0, (void**)__args, out pointer);
			Il2CppException.RaiseExceptionIfNecessary(pointer);
			return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
		}

		/// <summary>
		/// Identical in shape to get_borderLeftColor. A caller gets either an Int32 or a managed
		/// exception, never both.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403225, XrefRangeEnd = 403240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe System.Int32 get_borderLeftWidth(LuaInterop.State* __ptr)
		{
			nint pointer;
			nint* __args = stackalloc nint[1];
			__args[0] = (nint)__ptr;
			nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_borderLeftWidth_Private_Static_Int32_ptr_State_0, (nint)0, (void**)__args, out pointer);
			Il2CppException.RaiseExceptionIfNecessary(pointer);
			return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
		}

		/// <summary>
		/// Like every getter in this class, it runs synchronously on the calling thread and blocks
		/// until the runtime call returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403240, XrefRangeEnd = 403255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe System.Int32 get_borderRightColor(LuaInterop.State* __ptr)
		{
			nint pointer;
			nint* __args = stackalloc nint[1];
			__args[0] = (nint)__ptr;
			nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_borderRightColor_Private_Static_Int32_ptr_State_0, (nint)0, (void**)__args, out pointer);
			Il2CppException.RaiseExceptionIfNecessary(pointer);
			return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
		}

		/// <summary>
		/// Passes through to the runtime with no conversion of the State pointer beyond the cast to
		/// nint that the argument slot requires.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403255, XrefRangeEnd = 403270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe System.Int32 get_borderRightWidth(LuaInterop.State* __ptr)
		{
			nint pointer;
			nint* __args = stackalloc nint[1];
			__args[0] = (nint)__ptr;
			nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_borderRightWidth_Private_Static_Int32_ptr_State_0, (nint)0, (void**)__args, out pointer);
			Il2CppException.RaiseExceptionIfNecessary(pointer);
			return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
		}

		/// <summary>
		/// The out variable named pointer holds an exception object, not the argument pointer. Only
		/// RaiseExceptionIfNecessary reads it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403270, XrefRangeEnd = 403285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe System.Int32 get_borderTopColor(LuaInterop.State* __ptr)
		{
			nint pointer;
			nint* __args = stackalloc nint[1];
			__args[0] = (nint)__ptr;
			nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_borderTopColor_Private_Static_Int32_ptr_State_0, (nint)0, (void**)__args, out pointer);
			Il2CppException.RaiseExceptionIfNecessary(pointer);
			return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
		}

		/// <summary>
		/// The unbox reads exactly four bytes as a System.Int32. This matches the Int32 return type
		/// named in the method info field this wrapper uses.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403285, XrefRangeEnd = 403300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe System.Int32 get_borderTopLeftRadius(LuaInterop.State* __ptr)
		{
			nint pointer;
			nint* __args = stackalloc nint[1];
			__args[0] = (nint)__ptr;
			nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_borderTopLeftRadius_Private_Static_Int32_ptr_State_0, (nint)0, (void**)__args, out pointer);
			Il2CppException.RaiseExceptionIfNecessary(pointer);
			return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
		}

		/// <summary>
		/// Same pattern as get_borderTopLeftRadius. Adding a sibling getter means copying this body
		/// and pointing it at that getter's own method info field.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403300, XrefRangeEnd = 403315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe System.Int32 get_borderTopRightRadius(LuaInterop.State* __ptr)
		{
			nint pointer;
			nint* __args = stackalloc nint[1];
			__args[0] = (nint)__ptr;
			nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_borderTopRightRadius_Private_Static_Int32_ptr_State_0, (nint)0, (void**)__args, out pointer);
			Il2CppException.RaiseExceptionIfNecessary(pointer);
			return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
		}

		/// <summary>
		/// No arithmetic or clamping happens here. For example, a native result of -1 comes back to
		/// the caller as -1.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403315, XrefRangeEnd = 403330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe System.Int32 get_borderTopWidth(LuaInterop.State* __ptr)
		{
			nint pointer;
			nint* __args = stackalloc nint[1];
			__args[0] = (nint)__ptr;
			nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_borderTopWidth_Private_Static_Int32_ptr_State_0, (nint)0, (void**)__args, out pointer);
			Il2CppException.RaiseExceptionIfNecessary(pointer);
			return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
		}

		/// <summary>
		/// Static and stateless: the only inputs are the State pointer and this wrapper's method
		/// info field, and the only output is the unboxed Int32.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403330, XrefRangeEnd = 403345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe System.Int32 get_bottom(LuaInterop.State* __ptr)
		{
			nint pointer;
			nint* __args = stackalloc nint[1];
			__args[0] = (nint)__ptr;
			nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bottom_Private_Static_Int32_ptr_State_0, (nint)0, (void**)__args, out pointer);
			Il2CppException.RaiseExceptionIfNecessary(pointer);
			return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
		}

		/// <summary>
		/// The result is read only after RaiseExceptionIfNecessary has returned normally, so a
		/// thrown exception leaves nothing half-returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403345, XrefRangeEnd = 403360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe System.Int32 get_color(LuaInterop.State* __ptr)
		{
			nint pointer;
			nint* __args = stackalloc nint[1];
			__args[0] = (nint)__ptr;
			nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_color_Private_Static_Int32_ptr_State_0, (nint)0, (void**)__args, out pointer);
			Il2CppException.RaiseExceptionIfNecessary(pointer);
			return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
		}

		/// <summary>
		/// Every call boxes the Int32 on the runtime side and unboxes it here. That boxed object is
		/// the only allocation involved, and it belongs to the runtime.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403360, XrefRangeEnd = 403373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe System.Int32 get_display(LuaInterop.State* __ptr)
		{
			nint pointer;
			nint* __args = stackalloc nint[1];
			__args[0] = (nint)__ptr;
			nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_display_Private_Static_Int32_ptr_State_0, (nint)0, (void**)__args, out pointer);
			Il2CppException.RaiseExceptionIfNecessary(pointer);
			return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
		}

		/// <summary>
		/// Sends the one-slot argument array by address as void**, which is the form
		/// il2cpp_runtime_invoke takes for its parameter list.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403373, XrefRangeEnd = 403388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe System.Int32 get_flexBasis(LuaInterop.State* __ptr)
		{
			nint pointer;
			nint* __args = stackalloc nint[1];
			__args[0] = (nint)__ptr;
			nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_flexBasis_Private_Static_Int32_ptr_State_0, (nint)0, (void**)__args, out pointer);
			Il2CppException.RaiseExceptionIfNecessary(pointer);
			return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
		}

		/// <summary>
		/// Follows the shared sequence unchanged. Its CachedScanResults ranges start where the
		/// previous getter's end, but the body does not depend on them.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403388, XrefRangeEnd = 403401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe System.Int32 get_flexDirection(LuaInterop.State* __ptr)
		{
			nint pointer;
			nint* __args = stackalloc nint[1];
			__args[0] = (nint)__ptr;
			nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_flexDirection_Private_Static_Int32_ptr_State_0, (nint)0, (void**)__args, out pointer);
			Il2CppException.RaiseExceptionIfNecessary(pointer);
			return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
		}

		/// <summary>
		/// Any managed exception raised here carries whatever the native side reported. This
		/// wrapper adds no context of its own.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403401, XrefRangeEnd = 403416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe System.Int32 get_flexGrow(LuaInterop.State* __ptr)
		{
			nint pointer;
			nint* __args = stackalloc nint[1];
			__args[0] = (nint)__ptr;
			nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_flexGrow_Private_Static_Int32_ptr_State_0, (nint)0, (void**)__args, out pointer);
			Il2CppException.RaiseExceptionIfNecessary(pointer);
			return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
		}

		/// <summary>
		/// Same shape as get_flexGrow. The two methods are independent and can be called in any
		/// order on the same State pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403416, XrefRangeEnd = 403431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe System.Int32 get_flexShrink(LuaInterop.State* __ptr)
		{
			nint pointer;
			nint* __args = stackalloc nint[1];
			__args[0] = (nint)__ptr;
			nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_flexShrink_Private_Static_Int32_ptr_State_0, (nint)0, (void**)__args, out pointer);
			Il2CppException.RaiseExceptionIfNecessary(pointer);
			return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
		}

		/// <summary>
		/// Returns the native Int32 as is. Because each call queries the runtime afresh, a later
		/// call may differ if the state behind the pointer has changed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403431, XrefRangeEnd = 403444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe System.Int32 get_flexWrap(LuaInterop.State* __ptr)
		{
			nint pointer;
			nint* __args = stackalloc nint[1];
			__args[0] = (nint)__ptr;
			nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_flexWrap_Private_Static_Int32_ptr_State_0, (nint)0, (void**)__args, out pointer);
			Il2CppException.RaiseExceptionIfNecessary(pointer);
			return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
		}

		/// <summary>
		/// Copies the Int32 out of the runtime's boxed result. The caller's value stays fixed even
		/// if the runtime later reclaims that box.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403444, XrefRangeEnd = 403459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe System.Int32 get_fontSize(LuaInterop.State* __ptr)
		{
			nint pointer;
			nint* __args = stackalloc nint[1];
			__args[0] = (nint)__ptr;
			nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_fontSize_Private_Static_Int32_ptr_State_0, (nint)0, (void**)__args, out pointer);
			Il2CppException.RaiseExceptionIfNecessary(pointer);
			return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
		}

		/// <summary>
		/// Identical to the other getters apart from the method info field. A failure surfaces
		/// through the exception check before any result is read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403459, XrefRangeEnd = 403474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe System.Int32 get_height(LuaInterop.State* __ptr)
		{
			nint pointer;
			nint* __args = stackalloc nint[1];
			__args[0] = (nint)__ptr;
			nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_height_Private_Static_Int32_ptr_State_0, (nint)0, (void**)__args, out pointer);
			Il2CppException.RaiseExceptionIfNecessary(pointer);
			return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
		}

		/// <summary>
		/// Forwards the State pointer through il2cpp_runtime_invoke, throws on a reported native
		/// exception, and otherwise returns the unboxed Int32 unchanged.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403474, XrefRangeEnd = 403487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe System.Int32 get_justifyContent(LuaInterop.State* __ptr)
		{
			nint pointer;
			nint* __args = stackalloc nint[1];
			__args[0] = (nint)__ptr;
			nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_justifyContent_Private_Static_Int32_ptr_State_0, (nint)0, (void**)__args, out pointer);
			Il2CppException.RaiseExceptionIfNecessary(pointer);
			return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
		}

    }
}
