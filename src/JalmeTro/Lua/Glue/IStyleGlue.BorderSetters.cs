/*
 * Forwards calls from managed code into native static methods of the IStyleGlue class in the
 * IL2CPP runtime, one wrapper per target, each taking a raw State pointer and returning an int.
 * Every wrapper takes the same path: it packs the pointer into a one-slot argument array on the
 * stack, passes that array and its own method-info pointer to il2cpp_runtime_invoke with no
 * instance, rethrows any native exception as a managed one, and only then unboxes the returned
 * Int32. The wrappers share no mutable state, and none calls another. The only difference between
 * them is which NativeMethodInfoPtr_ field selects the target, so a wrapper given the wrong field
 * still compiles and quietly runs a different native method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using static global::JalmeTro.Lua.LuaInterop;

namespace JalmeTro.Lua.Glue
{
	public abstract partial class IStyleGlue : Il2CppSystem.Object
	{
		/// <summary>
		/// The attributes are metadata for Il2CppInterop and the body never reads them. The body's
		/// only link to its native target is the method-info pointer with the matching name, used
		/// in the invoke below.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 404634, RefRangeEnd = 404636, XrefRangeStart = 404624, XrefRangeEnd = 404634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int set_borderLeftColor7030908076478793565(State* __ptr)
		{
			// This must start at zero. il2cpp_runtime_invoke writes an exception object pointer
			// here only when the native call throws, so a non-zero value afterwards is the only
			// failure signal the wrapper gets.
			IntPtr ex = IntPtr.Zero;
			// One slot, because the target takes exactly one parameter. The stack memory stays
			// valid until this method returns, which covers the whole synchronous invoke.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)((void*)__ptr);
			// IntPtr.Zero is the instance argument because the target is static. Slot 0 holds the
			// State pointer value itself, not the address of a copy, and the slot's address is
			// what gets passed as the argument list.
			IntPtr executionOutout = IL2CPP.il2cpp_runtime_invoke(IStyleGlue.NativeMethodInfoPtr_set_borderLeftColor7030908076478793565_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out ex);
			// The check comes before unboxing, so a native exception reaches the caller as a
			// managed throw. Without it, the wrapper would go on to read a result the call never
			// produced.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The invoke returns a boxed Int32 object, and unbox gives the address of its payload,
			// which is read and copied out. For example, a native return of 1 arrives boxed and
			// comes back here as the plain int 1.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(executionOutout));
		}

		/// <summary>
		/// This wrapper uses the same invoke sequence as the suffixed ones but is bound to the
		/// plain-named method-info pointer. The State pointer is forwarded unchecked, so a null or
		/// stale pointer reaches the native method as it is.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404636, XrefRangeEnd = 404673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int set_borderLeftWidth(State* __ptr)
		{
			IntPtr ex = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)((void*)__ptr);
			// Swapping this method-info field for a suffixed one would still compile and run, but
			// it would call a different native method, because all these targets share one
			// signature.
			IntPtr executionOutout = IL2CPP.il2cpp_runtime_invoke(IStyleGlue.NativeMethodInfoPtr_set_borderLeftWidth_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(executionOutout));
		}

		/// <summary>
		/// This is one of two wrappers sharing the set_borderLeftWidth base name. Each reaches a
		/// distinct native method through its own method-info pointer, and neither calls the other.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 404681, RefRangeEnd = 404683, XrefRangeStart = 404673, XrefRangeEnd = 404681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int set_borderLeftWidth17876429625765546207(State* __ptr)
		{
			IntPtr ex = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)((void*)__ptr);
			IntPtr executionOutout = IL2CPP.il2cpp_runtime_invoke(IStyleGlue.NativeMethodInfoPtr_set_borderLeftWidth17876429625765546207_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out ex);
			// Any exception is rethrown here, so the unbox below runs only after a call that did
			// not throw.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(executionOutout));
		}

		/// <summary>
		/// The wrapper adds no logic of its own: whatever int the native method returns is passed
		/// back unchanged, with no mapping or range check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404683, XrefRangeEnd = 404720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int set_borderRightColor(State* __ptr)
		{
			IntPtr ex = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)((void*)__ptr);
			// The argument array is a local stack slot, so concurrent calls on different threads
			// never share argument storage.
			IntPtr executionOutout = IL2CPP.il2cpp_runtime_invoke(IStyleGlue.NativeMethodInfoPtr_set_borderRightColor_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(executionOutout));
		}

		/// <summary>
		/// This is the suffixed twin of set_borderRightColor. It carries CallerCount(2), like every
		/// suffixed wrapper shown, while the plain-named wrappers carry CallerCount(0).
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 404730, RefRangeEnd = 404732, XrefRangeStart = 404720, XrefRangeEnd = 404730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int set_borderRightColor7030908076478793565(State* __ptr)
		{
			IntPtr ex = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)((void*)__ptr);
			// ex is declared inside this method, so one failed call cannot leave an exception
			// pointer behind for the next one.
			IntPtr executionOutout = IL2CPP.il2cpp_runtime_invoke(IStyleGlue.NativeMethodInfoPtr_set_borderRightColor7030908076478793565_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(executionOutout));
		}

		/// <summary>
		/// Callers need an unsafe context because the parameter is a raw State pointer. No
		/// IStyleGlue instance is needed, since the method is static and the invoke passes no
		/// object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404732, XrefRangeEnd = 404769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int set_borderRightWidth(State* __ptr)
		{
			IntPtr ex = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)((void*)__ptr);
			IntPtr executionOutout = IL2CPP.il2cpp_runtime_invoke(IStyleGlue.NativeMethodInfoPtr_set_borderRightWidth_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The read assumes the native method returns an Int32. If the target's return type
			// changed, this unbox would read the wrong number of bytes.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(executionOutout));
		}

		/// <summary>
		/// This wrapper is paired with set_borderRightWidth. Both take the same State pointer and
		/// differ only in which native method-info pointer they pass.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 404777, RefRangeEnd = 404779, XrefRangeStart = 404769, XrefRangeEnd = 404777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int set_borderRightWidth17876429625765546207(State* __ptr)
		{
			IntPtr ex = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)((void*)__ptr);
			// The cast to void** only reinterprets the stackalloc address, and no extra copy of
			// the pointer is made.
			IntPtr executionOutout = IL2CPP.il2cpp_runtime_invoke(IStyleGlue.NativeMethodInfoPtr_set_borderRightWidth17876429625765546207_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(executionOutout));
		}

		/// <summary>
		/// This is the plain-named target for set_borderTopColor, reached by the same one-argument
		/// invoke and exception check as every other wrapper here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404779, XrefRangeEnd = 404816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int set_borderTopColor(State* __ptr)
		{
			IntPtr ex = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)((void*)__ptr);
			IntPtr executionOutout = IL2CPP.il2cpp_runtime_invoke(IStyleGlue.NativeMethodInfoPtr_set_borderTopColor_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out ex);
			// Throwing here ends the wrapper early, so a caller never sees a return value from a
			// call that failed.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(executionOutout));
		}

		/// <summary>
		/// This is the suffixed set_borderTopColor wrapper. Its body matches the plain one line for
		/// line except for the method-info field.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 404826, RefRangeEnd = 404828, XrefRangeStart = 404816, XrefRangeEnd = 404826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int set_borderTopColor7030908076478793565(State* __ptr)
		{
			IntPtr ex = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)((void*)__ptr);
			// Only the field named in this call decides the target, so keeping name and field in
			// step is the whole invariant this wrapper relies on.
			IntPtr executionOutout = IL2CPP.il2cpp_runtime_invoke(IStyleGlue.NativeMethodInfoPtr_set_borderTopColor7030908076478793565_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(executionOutout));
		}

		/// <summary>
		/// This is the first of three wrappers under the set_borderTopLeftRadius base name. All
		/// three forward the same pointer and return the native int, each to its own native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404828, XrefRangeEnd = 404877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int set_borderTopLeftRadius(State* __ptr)
		{
			IntPtr ex = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)((void*)__ptr);
			IntPtr executionOutout = IL2CPP.il2cpp_runtime_invoke(IStyleGlue.NativeMethodInfoPtr_set_borderTopLeftRadius_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(executionOutout));
		}

		/// <summary>
		/// This is the second set_borderTopLeftRadius wrapper, with a different numeric suffix and
		/// its own method-info pointer.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 404887, RefRangeEnd = 404889, XrefRangeStart = 404877, XrefRangeEnd = 404887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int set_borderTopLeftRadius11988048887140606348(State* __ptr)
		{
			IntPtr ex = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)((void*)__ptr);
			// Like every wrapper here, this one passes its arguments by address. The slot must
			// hold the pointer before the call, which is why the assignment comes first.
			IntPtr executionOutout = IL2CPP.il2cpp_runtime_invoke(IStyleGlue.NativeMethodInfoPtr_set_borderTopLeftRadius11988048887140606348_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(executionOutout));
		}

		/// <summary>
		/// This is the third set_borderTopLeftRadius wrapper. Its suffix also appears on other base
		/// names, where it picks that base name's own method-info field.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 404897, RefRangeEnd = 404899, XrefRangeStart = 404889, XrefRangeEnd = 404897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int set_borderTopLeftRadius17876429625765546207(State* __ptr)
		{
			IntPtr ex = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)((void*)__ptr);
			IntPtr executionOutout = IL2CPP.il2cpp_runtime_invoke(IStyleGlue.NativeMethodInfoPtr_set_borderTopLeftRadius17876429625765546207_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(executionOutout));
		}

		/// <summary>
		/// This is the plain-named set_borderTopRightRadius wrapper, heading a group of three like
		/// the top-left radius group above.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404899, XrefRangeEnd = 404948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int set_borderTopRightRadius(State* __ptr)
		{
			IntPtr ex = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)((void*)__ptr);
			IntPtr executionOutout = IL2CPP.il2cpp_runtime_invoke(IStyleGlue.NativeMethodInfoPtr_set_borderTopRightRadius_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(executionOutout));
		}

		/// <summary>
		/// This suffixed wrapper follows the same bind-invoke-check-unbox order. Reordering the
		/// check after the unbox would read a result before the exception is known.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 404958, RefRangeEnd = 404960, XrefRangeStart = 404948, XrefRangeEnd = 404958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int set_borderTopRightRadius11988048887140606348(State* __ptr)
		{
			IntPtr ex = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)((void*)__ptr);
			IntPtr executionOutout = IL2CPP.il2cpp_runtime_invoke(IStyleGlue.NativeMethodInfoPtr_set_borderTopRightRadius11988048887140606348_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(executionOutout));
		}

		/// <summary>
		/// This is the last of the set_borderTopRightRadius trio, and it returns the native int
		/// unchanged.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 404968, RefRangeEnd = 404970, XrefRangeStart = 404960, XrefRangeEnd = 404968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int set_borderTopRightRadius17876429625765546207(State* __ptr)
		{
			IntPtr ex = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)((void*)__ptr);
			IntPtr executionOutout = IL2CPP.il2cpp_runtime_invoke(IStyleGlue.NativeMethodInfoPtr_set_borderTopRightRadius17876429625765546207_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(executionOutout));
		}

		/// <summary>
		/// This is the plain set_borderTopWidth wrapper. Its only input is the State pointer, and
		/// no other parameters are marshalled.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404970, XrefRangeEnd = 405007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int set_borderTopWidth(State* __ptr)
		{
			IntPtr ex = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)((void*)__ptr);
			IntPtr executionOutout = IL2CPP.il2cpp_runtime_invoke(IStyleGlue.NativeMethodInfoPtr_set_borderTopWidth_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out ex);
			// A non-zero ex becomes a managed exception here, and the native exception object is
			// not handed back to the caller any other way.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(executionOutout));
		}

		/// <summary>
		/// This is the suffixed set_borderTopWidth wrapper, bound to its own native method through
		/// the matching method-info field.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 405015, RefRangeEnd = 405017, XrefRangeStart = 405007, XrefRangeEnd = 405015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int set_borderTopWidth17876429625765546207(State* __ptr)
		{
			IntPtr ex = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)((void*)__ptr);
			IntPtr executionOutout = IL2CPP.il2cpp_runtime_invoke(IStyleGlue.NativeMethodInfoPtr_set_borderTopWidth17876429625765546207_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(executionOutout));
		}

		/// <summary>
		/// This is the plain-named set_bottom wrapper, first of three under that base name.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405017, XrefRangeEnd = 405066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int set_bottom(State* __ptr)
		{
			IntPtr ex = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)((void*)__ptr);
			// The invoke runs synchronously, so the stack slot holding the State pointer is still
			// in scope when the native side reads it.
			IntPtr executionOutout = IL2CPP.il2cpp_runtime_invoke(IStyleGlue.NativeMethodInfoPtr_set_bottom_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(executionOutout));
		}

		/// <summary>
		/// This is the second set_bottom wrapper. Its suffix matches the one used by other suffixed
		/// radius, flexBasis and fontSize wrappers, but here it selects the set_bottom field.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 405076, RefRangeEnd = 405078, XrefRangeStart = 405066, XrefRangeEnd = 405076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int set_bottom11988048887140606348(State* __ptr)
		{
			IntPtr ex = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)((void*)__ptr);
			IntPtr executionOutout = IL2CPP.il2cpp_runtime_invoke(IStyleGlue.NativeMethodInfoPtr_set_bottom11988048887140606348_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(executionOutout));
		}

		/// <summary>
		/// This is the third set_bottom wrapper, with the same structure and its own target.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 405086, RefRangeEnd = 405088, XrefRangeStart = 405078, XrefRangeEnd = 405086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int set_bottom17876429625765546207(State* __ptr)
		{
			IntPtr ex = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)((void*)__ptr);
			IntPtr executionOutout = IL2CPP.il2cpp_runtime_invoke(IStyleGlue.NativeMethodInfoPtr_set_bottom17876429625765546207_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(executionOutout));
		}

		/// <summary>
		/// This is the plain set_color wrapper. It forwards the pointer, rethrows native exceptions
		/// and returns the unboxed int.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405088, XrefRangeEnd = 405125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int set_color(State* __ptr)
		{
			IntPtr ex = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)((void*)__ptr);
			IntPtr executionOutout = IL2CPP.il2cpp_runtime_invoke(IStyleGlue.NativeMethodInfoPtr_set_color_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(executionOutout));
		}

		/// <summary>
		/// This is the suffixed set_color wrapper. Its suffix is shared with the border color
		/// wrappers above, each still bound to its own field.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 405135, RefRangeEnd = 405137, XrefRangeStart = 405125, XrefRangeEnd = 405135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int set_color7030908076478793565(State* __ptr)
		{
			IntPtr ex = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)((void*)__ptr);
			IntPtr executionOutout = IL2CPP.il2cpp_runtime_invoke(IStyleGlue.NativeMethodInfoPtr_set_color7030908076478793565_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(executionOutout));
		}

		/// <summary>
		/// This is the plain-named set_flexBasis wrapper, first of a group of three.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405137, XrefRangeEnd = 405186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int set_flexBasis(State* __ptr)
		{
			IntPtr ex = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)((void*)__ptr);
			IntPtr executionOutout = IL2CPP.il2cpp_runtime_invoke(IStyleGlue.NativeMethodInfoPtr_set_flexBasis_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(executionOutout));
		}

		/// <summary>
		/// This is the second set_flexBasis wrapper, reaching a separate native method through its
		/// own method-info pointer.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 405196, RefRangeEnd = 405198, XrefRangeStart = 405186, XrefRangeEnd = 405196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int set_flexBasis11988048887140606348(State* __ptr)
		{
			IntPtr ex = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)((void*)__ptr);
			IntPtr executionOutout = IL2CPP.il2cpp_runtime_invoke(IStyleGlue.NativeMethodInfoPtr_set_flexBasis11988048887140606348_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(executionOutout));
		}

		/// <summary>
		/// This is the third set_flexBasis wrapper, and the result comes back unchanged from the
		/// native int.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 405206, RefRangeEnd = 405208, XrefRangeStart = 405198, XrefRangeEnd = 405206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int set_flexBasis17876429625765546207(State* __ptr)
		{
			IntPtr ex = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)((void*)__ptr);
			IntPtr executionOutout = IL2CPP.il2cpp_runtime_invoke(IStyleGlue.NativeMethodInfoPtr_set_flexBasis17876429625765546207_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(executionOutout));
		}

		/// <summary>
		/// This is the plain set_flexGrow wrapper. The State pointer is passed through without any
		/// null or validity check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405208, XrefRangeEnd = 405245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int set_flexGrow(State* __ptr)
		{
			IntPtr ex = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)((void*)__ptr);
			IntPtr executionOutout = IL2CPP.il2cpp_runtime_invoke(IStyleGlue.NativeMethodInfoPtr_set_flexGrow_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(executionOutout));
		}

		/// <summary>
		/// This is the suffixed set_flexGrow wrapper, paired with the plain one above.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 405253, RefRangeEnd = 405255, XrefRangeStart = 405245, XrefRangeEnd = 405253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int set_flexGrow17876429625765546207(State* __ptr)
		{
			IntPtr ex = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)((void*)__ptr);
			IntPtr executionOutout = IL2CPP.il2cpp_runtime_invoke(IStyleGlue.NativeMethodInfoPtr_set_flexGrow17876429625765546207_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(executionOutout));
		}

		/// <summary>
		/// This is the plain set_flexShrink wrapper, built from the same five-step sequence as
		/// every other wrapper here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405255, XrefRangeEnd = 405292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int set_flexShrink(State* __ptr)
		{
			IntPtr ex = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)((void*)__ptr);
			IntPtr executionOutout = IL2CPP.il2cpp_runtime_invoke(IStyleGlue.NativeMethodInfoPtr_set_flexShrink_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(executionOutout));
		}

		/// <summary>
		/// This is the suffixed set_flexShrink wrapper, bound through its own field.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 405300, RefRangeEnd = 405302, XrefRangeStart = 405292, XrefRangeEnd = 405300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int set_flexShrink17876429625765546207(State* __ptr)
		{
			IntPtr ex = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)((void*)__ptr);
			IntPtr executionOutout = IL2CPP.il2cpp_runtime_invoke(IStyleGlue.NativeMethodInfoPtr_set_flexShrink17876429625765546207_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(executionOutout));
		}

		/// <summary>
		/// This is the plain-named set_fontSize wrapper, paired with the suffixed one that follows.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405302, XrefRangeEnd = 405351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int set_fontSize(State* __ptr)
		{
			IntPtr ex = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)((void*)__ptr);
			IntPtr executionOutout = IL2CPP.il2cpp_runtime_invoke(IStyleGlue.NativeMethodInfoPtr_set_fontSize_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(executionOutout));
		}

		/// <summary>
		/// This is the suffixed set_fontSize wrapper. Like the rest, it rethrows native exceptions
		/// before unboxing and returns the native int as it is.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 405361, RefRangeEnd = 405363, XrefRangeStart = 405351, XrefRangeEnd = 405361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int set_fontSize11988048887140606348(State* __ptr)
		{
			IntPtr ex = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)((void*)__ptr);
			IntPtr executionOutout = IL2CPP.il2cpp_runtime_invoke(IStyleGlue.NativeMethodInfoPtr_set_fontSize11988048887140606348_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(executionOutout));
		}
	}
}
