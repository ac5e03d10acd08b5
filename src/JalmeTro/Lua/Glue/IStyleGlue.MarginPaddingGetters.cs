/*
 * Static wrappers that let managed code call a set of IL2CPP static methods on this class, one per
 * style property, each taking a raw LuaInterop State pointer and returning an Int32. Every wrapper
 * follows the same path: it puts the pointer into a one-slot stack buffer and calls
 * il2cpp_runtime_invoke with a null instance and that property's method-info pointer. It then
 * turns any native exception into a managed throw, and finally unboxes the returned object and
 * copies out the Int32. The wrappers keep no state of their own. Each reads only its own
 * method-info pointer, so they can be called in any order.
 */
using Il2CppInterop.Runtime;
using Il2Cppcom.pz.highrise.lua;

namespace JalmeTro.Lua.Glue
{
    public abstract partial class IStyleGlue : Il2CppSystem.Object
    {
		/// <summary>
		/// Invokes the runtime's get_left method for the given State and returns its Int32. __ptr
		/// is passed through unchecked, so whatever the native side does with a null or stale
		/// pointer happens inside that call. The attributes carry scan metadata; the body never
		/// reads them.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403487, XrefRangeEnd = 403502)]
		public static unsafe global::System.Int32 get_left(global::JalmeTro.Lua.LuaInterop.State* __ptr)
		{
			// Filled by il2cpp_runtime_invoke through its out parameter. Zero means the call
			// finished without a native exception.
			nint exception;
			// One slot per parameter. The single argument is the State pointer itself, stored as a
			// native-sized integer. stackalloc memory lasts only until this method returns, which
			// is enough because the runtime call completes before then.
			nint* args = stackalloc nint[1];
			*args = (nint)__ptr;
			// Passing 0 as the instance selects a static call. The result is a pointer to a boxed
			// Int32, and it is not usable when exception was set.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_left_Private_Static_Int32_ptr_State_0, (nint)0, (void**)args, out exception);
			// This must run before the unbox below. If the call threw, result cannot be unboxed,
			// so this line converts the native exception into a managed one and leaves the method.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox yields the address of the value inside the boxed object.
			// Dereferencing it copies the Int32 out, so the caller keeps no pointer into the
			// managed heap.
			return *(global::System.Int32*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same steps as get_left, sent to the letterSpacing method-info pointer. The wrappers
		/// differ only in that pointer, so a copied wrapper must have both its name and the pointer
		/// in its invoke call changed, or it calls the other method without any error.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403502, XrefRangeEnd = 403517)]
		public static unsafe global::System.Int32 get_letterSpacing(global::JalmeTro.Lua.LuaInterop.State* __ptr)
		{
			nint exception;
			// Sized for exactly one argument: on a 64-bit process nint is 8 bytes, so this
			// reserves 8 bytes, and 4 on a 32-bit one. A target with two parameters would need
			// nint[2], with the slots filled in parameter order.
			nint* args = stackalloc nint[1];
			*args = (nint)__ptr;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_letterSpacing_Private_Static_Int32_ptr_State_0, (nint)0, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(global::System.Int32*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Returns the marginBottom method's Int32 unchanged. Nothing here clamps, scales or checks
		/// the value, so a zero or negative result reaches the caller exactly as produced.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403517, XrefRangeEnd = 403532)]
		public static unsafe global::System.Int32 get_marginBottom(global::JalmeTro.Lua.LuaInterop.State* __ptr)
		{
			nint exception;
			nint* args = stackalloc nint[1];
			*args = (nint)__ptr;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_marginBottom_Private_Static_Int32_ptr_State_0, (nint)0, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(global::System.Int32*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wrapper for marginLeft. The parameter is a raw pointer, so the method is unsafe. Every
		/// caller needs an unsafe context and must supply a State pointer that stays valid for the
		/// whole call.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403532, XrefRangeEnd = 403547)]
		public static unsafe global::System.Int32 get_marginLeft(global::JalmeTro.Lua.LuaInterop.State* __ptr)
		{
			nint exception;
			nint* args = stackalloc nint[1];
			*args = (nint)__ptr;
			// The call returns only once the invoked method has finished. Its result or exception
			// is available from this line on.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_marginLeft_Private_Static_Int32_ptr_State_0, (nint)0, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(global::System.Int32*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wrapper for marginRight. No result is cached between calls, so calling it twice with the
		/// same pointer runs the full runtime invocation twice.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403547, XrefRangeEnd = 403562)]
		public static unsafe global::System.Int32 get_marginRight(global::JalmeTro.Lua.LuaInterop.State* __ptr)
		{
			nint exception;
			nint* args = stackalloc nint[1];
			*args = (nint)__ptr;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_marginRight_Private_Static_Int32_ptr_State_0, (nint)0, (void**)args, out exception);
			// When exception is zero, this returns without effect and control moves on to the
			// unbox.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(global::System.Int32*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wrapper for marginTop. The instance argument is 0, so the target is invoked as static.
		/// Pointing this at an instance method would require a real object pointer in that
		/// position.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403562, XrefRangeEnd = 403577)]
		public static unsafe global::System.Int32 get_marginTop(global::JalmeTro.Lua.LuaInterop.State* __ptr)
		{
			nint exception;
			nint* args = stackalloc nint[1];
			*args = (nint)__ptr;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_marginTop_Private_Static_Int32_ptr_State_0, (nint)0, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads exactly four bytes at the unboxed address, matching Int32. If the target's
			// return type changed, this cast would have to change with it.
			return *(global::System.Int32*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wrapper for maxHeight. It uses the same invoke, check and unbox steps, keyed by the
		/// maxHeight method-info pointer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403577, XrefRangeEnd = 403592)]
		public static unsafe global::System.Int32 get_maxHeight(global::JalmeTro.Lua.LuaInterop.State* __ptr)
		{
			nint exception;
			nint* args = stackalloc nint[1];
			*args = (nint)__ptr;
			// The runtime returns the Int32 boxed because it is a value type. Only the unbox step
			// below turns it into a usable number.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_maxHeight_Private_Static_Int32_ptr_State_0, (nint)0, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(global::System.Int32*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wrapper for maxWidth. If the invoked method throws, the managed exception raised in the
		/// next steps propagates to this wrapper's caller and no value is returned.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403592, XrefRangeEnd = 403607)]
		public static unsafe global::System.Int32 get_maxWidth(global::JalmeTro.Lua.LuaInterop.State* __ptr)
		{
			nint exception;
			nint* args = stackalloc nint[1];
			*args = (nint)__ptr;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_maxWidth_Private_Static_Int32_ptr_State_0, (nint)0, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(global::System.Int32*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wrapper for minHeight. The argument slot holds __ptr cast to nint, with no conversion or
		/// copy of the State it points to.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403607, XrefRangeEnd = 403622)]
		public static unsafe global::System.Int32 get_minHeight(global::JalmeTro.Lua.LuaInterop.State* __ptr)
		{
			nint exception;
			nint* args = stackalloc nint[1];
			*args = (nint)__ptr;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_minHeight_Private_Static_Int32_ptr_State_0, (nint)0, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(global::System.Int32*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wrapper for minWidth. The stack buffer is created fresh on each call, so concurrent
		/// calls on different threads never share an argument slot.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403622, XrefRangeEnd = 403637)]
		public static unsafe global::System.Int32 get_minWidth(global::JalmeTro.Lua.LuaInterop.State* __ptr)
		{
			nint exception;
			nint* args = stackalloc nint[1];
			*args = (nint)__ptr;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_minWidth_Private_Static_Int32_ptr_State_0, (nint)0, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(global::System.Int32*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wrapper for opacity. Its result is declared Int32 like the others, so the return line
		/// reads an integer, never a floating-point value.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403637, XrefRangeEnd = 403652)]
		public static unsafe global::System.Int32 get_opacity(global::JalmeTro.Lua.LuaInterop.State* __ptr)
		{
			nint exception;
			nint* args = stackalloc nint[1];
			*args = (nint)__ptr;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_opacity_Private_Static_Int32_ptr_State_0, (nint)0, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(global::System.Int32*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wrapper for overflow. It follows the same order: invoke, raise any exception, then
		/// unbox.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403652, XrefRangeEnd = 403665)]
		public static unsafe global::System.Int32 get_overflow(global::JalmeTro.Lua.LuaInterop.State* __ptr)
		{
			nint exception;
			nint* args = stackalloc nint[1];
			*args = (nint)__ptr;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_overflow_Private_Static_Int32_ptr_State_0, (nint)0, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(global::System.Int32*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wrapper for paddingBottom. The four padding wrappers in this file differ only in the
		/// method-info pointer they pass, as do the four margin wrappers.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403665, XrefRangeEnd = 403680)]
		public static unsafe global::System.Int32 get_paddingBottom(global::JalmeTro.Lua.LuaInterop.State* __ptr)
		{
			nint exception;
			nint* args = stackalloc nint[1];
			*args = (nint)__ptr;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_paddingBottom_Private_Static_Int32_ptr_State_0, (nint)0, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(global::System.Int32*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wrapper for paddingLeft. It returns the Int32 from the paddingLeft target, or throws if
		/// that target raised an exception.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403680, XrefRangeEnd = 403695)]
		public static unsafe global::System.Int32 get_paddingLeft(global::JalmeTro.Lua.LuaInterop.State* __ptr)
		{
			nint exception;
			nint* args = stackalloc nint[1];
			*args = (nint)__ptr;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_paddingLeft_Private_Static_Int32_ptr_State_0, (nint)0, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(global::System.Int32*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wrapper for paddingRight. The same State pointer can be passed here and to the other
		/// padding wrappers; each call is independent.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403695, XrefRangeEnd = 403710)]
		public static unsafe global::System.Int32 get_paddingRight(global::JalmeTro.Lua.LuaInterop.State* __ptr)
		{
			nint exception;
			nint* args = stackalloc nint[1];
			*args = (nint)__ptr;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_paddingRight_Private_Static_Int32_ptr_State_0, (nint)0, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(global::System.Int32*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wrapper for paddingTop. Its exception check comes before the unbox, for the same reason
		/// as in get_left.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403710, XrefRangeEnd = 403725)]
		public static unsafe global::System.Int32 get_paddingTop(global::JalmeTro.Lua.LuaInterop.State* __ptr)
		{
			nint exception;
			nint* args = stackalloc nint[1];
			*args = (nint)__ptr;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_paddingTop_Private_Static_Int32_ptr_State_0, (nint)0, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(global::System.Int32*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wrapper for position. The target's Int32 is returned as is; nothing here maps it to any
		/// other type.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403725, XrefRangeEnd = 403738)]
		public static unsafe global::System.Int32 get_position(global::JalmeTro.Lua.LuaInterop.State* __ptr)
		{
			nint exception;
			nint* args = stackalloc nint[1];
			*args = (nint)__ptr;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_position_Private_Static_Int32_ptr_State_0, (nint)0, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(global::System.Int32*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wrapper for right. It is keyed by the right method-info pointer, which is separate from
		/// the marginRight and paddingRight pointers.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403738, XrefRangeEnd = 403753)]
		public static unsafe global::System.Int32 get_right(global::JalmeTro.Lua.LuaInterop.State* __ptr)
		{
			nint exception;
			nint* args = stackalloc nint[1];
			*args = (nint)__ptr;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_right_Private_Static_Int32_ptr_State_0, (nint)0, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(global::System.Int32*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wrapper for rotate. The argument buffer, invocation and unbox match every other wrapper
		/// here; only the target pointer changes.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403753, XrefRangeEnd = 403769)]
		public static unsafe global::System.Int32 get_rotate(global::JalmeTro.Lua.LuaInterop.State* __ptr)
		{
			nint exception;
			nint* args = stackalloc nint[1];
			*args = (nint)__ptr;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rotate_Private_Static_Int32_ptr_State_0, (nint)0, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(global::System.Int32*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wrapper for scale. Its return is still a single Int32, read as four bytes from the boxed
		/// result.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403769, XrefRangeEnd = 403785)]
		public static unsafe global::System.Int32 get_scale(global::JalmeTro.Lua.LuaInterop.State* __ptr)
		{
			nint exception;
			nint* args = stackalloc nint[1];
			*args = (nint)__ptr;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_scale_Private_Static_Int32_ptr_State_0, (nint)0, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(global::System.Int32*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wrapper for textOverflow. It is keyed by its own pointer, separate from the overflow
		/// wrapper above it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403785, XrefRangeEnd = 403798)]
		public static unsafe global::System.Int32 get_textOverflow(global::JalmeTro.Lua.LuaInterop.State* __ptr)
		{
			nint exception;
			nint* args = stackalloc nint[1];
			*args = (nint)__ptr;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textOverflow_Private_Static_Int32_ptr_State_0, (nint)0, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(global::System.Int32*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wrapper for textShadow. Any native exception surfaces as a managed throw before a value
		/// is read.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403798, XrefRangeEnd = 403814)]
		public static unsafe global::System.Int32 get_textShadow(global::JalmeTro.Lua.LuaInterop.State* __ptr)
		{
			nint exception;
			nint* args = stackalloc nint[1];
			*args = (nint)__ptr;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textShadow_Private_Static_Int32_ptr_State_0, (nint)0, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(global::System.Int32*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wrapper for top. It pairs with get_left and get_right; each invokes a different target
		/// pointer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403814, XrefRangeEnd = 403829)]
		public static unsafe global::System.Int32 get_top(global::JalmeTro.Lua.LuaInterop.State* __ptr)
		{
			nint exception;
			nint* args = stackalloc nint[1];
			*args = (nint)__ptr;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_top_Private_Static_Int32_ptr_State_0, (nint)0, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(global::System.Int32*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wrapper for transformOrigin. It passes the one State pointer and returns the target's
		/// Int32 unmodified.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403829, XrefRangeEnd = 403845)]
		public static unsafe global::System.Int32 get_transformOrigin(global::JalmeTro.Lua.LuaInterop.State* __ptr)
		{
			nint exception;
			nint* args = stackalloc nint[1];
			*args = (nint)__ptr;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_transformOrigin_Private_Static_Int32_ptr_State_0, (nint)0, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(global::System.Int32*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wrapper for translate. No result is cached, so every call re-enters the runtime.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403845, XrefRangeEnd = 403861)]
		public static unsafe global::System.Int32 get_translate(global::JalmeTro.Lua.LuaInterop.State* __ptr)
		{
			nint exception;
			nint* args = stackalloc nint[1];
			*args = (nint)__ptr;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_translate_Private_Static_Int32_ptr_State_0, (nint)0, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(global::System.Int32*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wrapper for unityBackgroundImageTintColor. Its return is an Int32 like the rest of this
		/// file, copied out of the boxed result.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403861, XrefRangeEnd = 403876)]
		public static unsafe global::System.Int32 get_unityBackgroundImageTintColor(global::JalmeTro.Lua.LuaInterop.State* __ptr)
		{
			nint exception;
			nint* args = stackalloc nint[1];
			*args = (nint)__ptr;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unityBackgroundImageTintColor_Private_Static_Int32_ptr_State_0, (nint)0, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(global::System.Int32*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wrapper for unityFontStyleAndWeight. It uses the same single-argument invoke keyed by
		/// its own method-info pointer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403876, XrefRangeEnd = 403889)]
		public static unsafe global::System.Int32 get_unityFontStyleAndWeight(global::JalmeTro.Lua.LuaInterop.State* __ptr)
		{
			nint exception;
			nint* args = stackalloc nint[1];
			*args = (nint)__ptr;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unityFontStyleAndWeight_Private_Static_Int32_ptr_State_0, (nint)0, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(global::System.Int32*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wrapper for unityOverflowClipBox. This target is distinct from the overflow and
		/// textOverflow targets.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403889, XrefRangeEnd = 403902)]
		public static unsafe global::System.Int32 get_unityOverflowClipBox(global::JalmeTro.Lua.LuaInterop.State* __ptr)
		{
			nint exception;
			nint* args = stackalloc nint[1];
			*args = (nint)__ptr;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unityOverflowClipBox_Private_Static_Int32_ptr_State_0, (nint)0, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(global::System.Int32*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wrapper for unityParagraphSpacing. It raises any native exception before reading the
		/// result.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403902, XrefRangeEnd = 403917)]
		public static unsafe global::System.Int32 get_unityParagraphSpacing(global::JalmeTro.Lua.LuaInterop.State* __ptr)
		{
			nint exception;
			nint* args = stackalloc nint[1];
			*args = (nint)__ptr;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unityParagraphSpacing_Private_Static_Int32_ptr_State_0, (nint)0, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(global::System.Int32*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wrapper for unitySliceBottom. The three unitySlice wrappers in this file differ only in
		/// the target pointer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403917, XrefRangeEnd = 403932)]
		public static unsafe global::System.Int32 get_unitySliceBottom(global::JalmeTro.Lua.LuaInterop.State* __ptr)
		{
			nint exception;
			nint* args = stackalloc nint[1];
			*args = (nint)__ptr;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unitySliceBottom_Private_Static_Int32_ptr_State_0, (nint)0, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(global::System.Int32*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wrapper for unitySliceLeft. It returns the Int32 the target produced for the given
		/// State.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403932, XrefRangeEnd = 403947)]
		public static unsafe global::System.Int32 get_unitySliceLeft(global::JalmeTro.Lua.LuaInterop.State* __ptr)
		{
			nint exception;
			nint* args = stackalloc nint[1];
			*args = (nint)__ptr;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unitySliceLeft_Private_Static_Int32_ptr_State_0, (nint)0, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(global::System.Int32*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wrapper for unitySliceRight. It is the last wrapper in this file and follows the
		/// identical invoke, check and unbox order.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403947, XrefRangeEnd = 403962)]
		public static unsafe global::System.Int32 get_unitySliceRight(global::JalmeTro.Lua.LuaInterop.State* __ptr)
		{
			nint exception;
			nint* args = stackalloc nint[1];
			*args = (nint)__ptr;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unitySliceRight_Private_Static_Int32_ptr_State_0, (nint)0, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(global::System.Int32*)IL2CPP.il2cpp_object_unbox(result);
		}
    }
}
