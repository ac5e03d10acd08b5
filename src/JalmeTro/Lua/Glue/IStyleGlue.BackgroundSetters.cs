using System;
using Il2CppInterop.Runtime;
using static global::JalmeTro.Lua.LuaInterop;

namespace JalmeTro.Lua.Glue;

/// <summary>
/// IStyleGlue interface provides functionality for managing and manipulating lua styles on instances.
/// </summary>
public abstract partial class IStyleGlue : Il2CppSystem.Object
{
	/// <summary>
	/// Get the lua style's unitySliceScale property on the top of the lua stack.
	/// </summary>
	/// <param name="__ptr">A pointer to the lua_state that manages the lua object.</param>
	/// <returns>
	/// Number of items pushed onto the lua stack.
	/// </returns>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403962, XrefRangeEnd = 403977, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe int get_unitySliceScale(State* __ptr)
	{
		// Set by il2cpp_runtime_invoke. It is non-zero only when the native method threw.
		nint exception;
		// The argument array is stack memory that lives only for this call. The native side gets
		// it for the duration of the invoke and must not keep it.
		var @params = stackalloc void*[1] {
		__ptr
		};
		// The native method is static, so the instance argument is IntPtr.Zero and the only
		// argument is the pointer held in @params.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unitySliceScale_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)@params, out exception);
		// This check must come before the unbox. When the native side throws, ret is not a usable
		// boxed value, and reading it would fail or give garbage instead of raising the managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the Int32 boxed. Unboxing gives a pointer to its payload, which is
		// read as the count of values pushed onto the lua stack.
		return *(int*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Get the lua style's unitySliceTop property on the top of the lua stack.
	/// </summary>
	/// <param name="__ptr">A pointer to the lua_state that manages the lua object.</param>
	/// <returns><para>
	/// Number of items pushed onto the lua stack.</para>
	/// </returns>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403977, XrefRangeEnd = 403992, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe int get_unitySliceTop(State* __ptr)
	{
		nint exception;
		var @params = stackalloc void*[1] {
		__ptr
		};
		// This follows the same invoke, check and unbox sequence as get_unitySliceScale. Only the
		// method info pointer differs.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unitySliceTop_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)@params, out exception);
		// The exception is raised before the unbox for the same reason as in every wrapper here.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The result is the count of values pushed onto the lua stack, not the unitySliceTop value
		// itself.
		return *(int*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Get the lua style's unityTextAlign property on the top of the lua stack.
	/// </summary>
	/// <param name="__ptr">A pointer to the lua_state that manages the lua object.</param>
	/// <returns>
	/// Number of items pushed onto the lua stack.
	/// </returns>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403992, XrefRangeEnd = 404005, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe int get_unityTextAlign(State* __ptr)
	{
		nint exception;
		var @params = stackalloc void*[1] {
		__ptr
		};
		// Static invoke with the lua state as the single argument. The property value goes onto
		// the lua stack, not into the return.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unityTextAlign_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)@params, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The returned int is the number of pushed values.
		return *(int*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Get the lua style's unityTextOutlineColor property on the top of the lua stack.
	/// </summary>
	/// <param name="__ptr">A pointer to the lua_state that manages the lua object.</param>
	/// <returns>
	/// Number of items pushed onto the lua stack.
	/// </returns>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404005, XrefRangeEnd = 404020, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe int get_unityTextOutlineColor(State* __ptr)
	{
		nint exception;
		var @params = stackalloc void*[1] {
		__ptr
		};
		// The outline color is pushed onto the lua stack by the native side. This wrapper only
		// receives the push count.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unityTextOutlineColor_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)@params, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Get the lua style's unityTextOutlineWidth property on the top of the lua stack.
	/// </summary>
	/// <param name="__ptr">A pointer to the lua_state that manages the lua object.</param>
	/// <returns>
	/// Number of items pushed onto the lua stack.
	/// </returns>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404020, XrefRangeEnd = 404035, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe int get_unityTextOutlineWidth(State* __ptr)
	{
		nint exception;
		var @params = stackalloc void*[1] {
		__ptr
		};
		// The outline width reaches lua through the stack. The int returned here is the push
		// count.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unityTextOutlineWidth_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)@params, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Get the lua style's unityTextOverflowPosition property on the top of the lua stack.
	/// </summary>
	/// <param name="__ptr">A pointer to the lua_state that manages the lua object.</param>
	/// <returns>
	/// Number of items pushed onto the lua stack.
	/// </returns>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404035, XrefRangeEnd = 404048, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe int get_unityTextOverflowPosition(State* __ptr)
	{
		nint exception;
		var @params = stackalloc void*[1] {
		__ptr
		};
		// The text overflow position is pushed by the native side, and only the count comes back.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unityTextOverflowPosition_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)@params, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Get the lua style's visibility property on the top of the lua stack.
	/// </summary>
	/// <param name="__ptr">A pointer to the lua_state that manages the lua object.</param>
	/// <returns>
	/// Number of items pushed onto the lua stack.
	/// </returns>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404048, XrefRangeEnd = 404061, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe int get_visibility(State* __ptr)
	{
		nint exception;
		var @params = stackalloc void*[1] {
		__ptr
		};
		// The visibility value is delivered on the lua stack.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_visibility_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)@params, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Get the lua style's whiteSpace property on the top of the lua stack.
	/// </summary>
	/// <param name="__ptr">A pointer to the lua_state that manages the lua object.</param>
	/// <returns>
	/// Number of items pushed onto the lua stack.
	/// </returns>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404061, XrefRangeEnd = 404074, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe int get_whiteSpace(State* __ptr)
	{
		nint exception;
		var @params = stackalloc void*[1] {
		__ptr
		};
		// The whiteSpace value is delivered on the lua stack.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_whiteSpace_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)@params, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Get the lua style's width property on the top of the lua stack.
	/// </summary>
	/// <param name="__ptr">A pointer to the lua_state that manages the lua object.</param>
	/// <returns>
	/// Number of items pushed onto the lua stack.
	/// </returns>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404074, XrefRangeEnd = 404089, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe int get_width(State* __ptr)
	{
		nint exception;
		var @params = stackalloc void*[1] {
		__ptr
		};
		// The width value is delivered on the lua stack. The returned int is the push count and
		// not the width.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_width_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)@params, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Get the lua style's wordSpacing property on the top of the lua stack.
	/// </summary>
	/// <param name="__ptr">A pointer to the lua_state that manages the lua object.</param>
	/// <returns>
	/// Number of items pushed onto the lua stack.
	/// </returns>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404089, XrefRangeEnd = 404104, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe int get_wordSpacing(State* __ptr)
	{
		nint exception;
		var @params = stackalloc void*[1] {
		__ptr
		};
		// The wordSpacing value is delivered on the lua stack.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_wordSpacing_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)@params, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Set the lua style's backgroundColor property on the top of the lua stack to its argument.
	/// </summary>
	/// <param name="__ptr">A pointer to the lua_state that manages the lua object.</param>
	/// <returns>
	/// Number of items pushed onto the lua stack.
	/// </returns>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404104, XrefRangeEnd = 404141, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe int set_backgroundColor(State* __ptr)
	{
		nint exception;
		var @params = stackalloc void*[1] {
		__ptr
		};
		// The setter reads its style and argument from the lua stack behind __ptr. The return is
		// the number of values it pushed back.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_backgroundColor_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)@params, out exception);
		// A native failure while applying the value surfaces here as a managed exception, before
		// any return value is read.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Set the lua style's backgroundColor property on the top of the lua stack to its argument.
	/// </summary>
	/// <param name="__ptr">A pointer to the lua_state that manages the lua object.</param>
	/// <returns>
	/// Number of items pushed onto the lua stack.
	/// </returns>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 404151, RefRangeEnd = 404153, XrefRangeStart = 404141, XrefRangeEnd = 404151, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe int set_backgroundColor7030908076478793565(State* __ptr)
	{
		nint exception;
		var @params = stackalloc void*[1] {
		__ptr
		};
		// This calls a native method separate from set_backgroundColor, through its own method
		// info pointer. The two are not interchangeable even though they share a summary.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_backgroundColor7030908076478793565_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)@params, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Set the lua style's backgroundPositionX property on the top of the lua stack to its argument.
	/// </summary>
	/// <param name="__ptr">A pointer to the lua_state that manages the lua object.</param>
	/// <returns>
	/// Number of items pushed onto the lua stack.
	/// </returns>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404153, XrefRangeEnd = 404190, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe int set_backgroundPositionX(State* __ptr)
	{
		nint exception;
		var @params = stackalloc void*[1] {
		__ptr
		};
		// The setter takes its argument from the lua stack. The call passes nothing else.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_backgroundPositionX_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)@params, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Set the lua style's backgroundPositionX property on the top of the lua stack to its argument.
	/// </summary>
	/// <param name="__ptr">A pointer to the lua_state that manages the lua object.</param>
	/// <returns>
	/// Number of items pushed onto the lua stack.
	/// </returns>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 404200, RefRangeEnd = 404202, XrefRangeStart = 404190, XrefRangeEnd = 404200, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe int set_backgroundPositionX7313202410297900071(State* __ptr)
	{
		nint exception;
		var @params = stackalloc void*[1] {
		__ptr
		};
		// This is a native entry point separate from set_backgroundPositionX, with its own method
		// info pointer. It shares the suffix with the backgroundPositionY variant, but each still
		// targets its own method.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_backgroundPositionX7313202410297900071_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)@params, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Set the lua style's backgroundPositionY property on the top of the lua stack to its argument.
	/// </summary>
	/// <param name="__ptr">A pointer to the lua_state that manages the lua object.</param>
	/// <returns>
	/// Number of items pushed onto the lua stack.
	/// </returns>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404202, XrefRangeEnd = 404239, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe int set_backgroundPositionY(State* __ptr)
	{
		nint exception;
		var @params = stackalloc void*[1] {
		__ptr
		};
		// The setter takes its argument from the lua stack.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_backgroundPositionY_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)@params, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Set the lua style's backgroundPositionY property on the top of the lua stack to its argument.
	/// </summary>
	/// <param name="__ptr">A pointer to the lua_state that manages the lua object.</param>
	/// <returns>
	/// Number of items pushed onto the lua stack.
	/// </returns>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 404249, RefRangeEnd = 404251, XrefRangeStart = 404239, XrefRangeEnd = 404249, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe int set_backgroundPositionY7313202410297900071(State* __ptr)
	{
		nint exception;
		var @params = stackalloc void*[1] {
		__ptr
		};
		// This is a native entry point separate from set_backgroundPositionY. Keep the pointer
		// name paired with this exact method name.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_backgroundPositionY7313202410297900071_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)@params, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Set the lua style's backgroundRepeat property on the top of the lua stack to its argument.
	/// </summary>
	/// <param name="__ptr">A pointer to the lua_state that manages the lua object.</param>
	/// <returns>
	/// Number of items pushed onto the lua stack.
	/// </returns>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404251, XrefRangeEnd = 404288, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe int set_backgroundRepeat(State* __ptr)
	{
		nint exception;
		var @params = stackalloc void*[1] {
		__ptr
		};
		// The setter takes its argument from the lua stack.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_backgroundRepeat_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)@params, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Set the lua style's backgroundRepeat property on the top of the lua stack to its argument.
	/// </summary>
	/// <param name="__ptr">A pointer to the lua_state that manages the lua object.</param>
	/// <returns>
	/// Number of items pushed onto the lua stack.
	/// </returns>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 404298, RefRangeEnd = 404300, XrefRangeStart = 404288, XrefRangeEnd = 404298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe int set_backgroundRepeat16658243128906998102(State* __ptr)
	{
		nint exception;
		var @params = stackalloc void*[1] {
		__ptr
		};
		// This calls the suffixed native variant of set_backgroundRepeat, not the unsuffixed one.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_backgroundRepeat16658243128906998102_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)@params, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Set the lua style's backgroundSize property on the top of the lua stack to its argument.
	/// </summary>
	/// <param name="__ptr">A pointer to the lua_state that manages the lua object.</param>
	/// <returns>
	/// Number of items pushed onto the lua stack.
	/// </returns>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404300, XrefRangeEnd = 404337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe int set_backgroundSize(State* __ptr)
	{
		nint exception;
		var @params = stackalloc void*[1] {
		__ptr
		};
		// The setter takes its argument from the lua stack.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_backgroundSize_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)@params, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Set the lua style's backgroundSize property on the top of the lua stack to its argument.
	/// </summary>
	/// <param name="__ptr">A pointer to the lua_state that manages the lua object.</param>
	/// <returns>
	/// Number of items pushed onto the lua stack.
	/// </returns>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 404347, RefRangeEnd = 404349, XrefRangeStart = 404337, XrefRangeEnd = 404347, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe int set_backgroundSize5932766059145362978(State* __ptr)
	{
		nint exception;
		var @params = stackalloc void*[1] {
		__ptr
		};
		// This calls the suffixed native variant of set_backgroundSize, not the unsuffixed one.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_backgroundSize5932766059145362978_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)@params, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Set the lua style's borderBottomColor property on the top of the lua stack to its argument.
	/// </summary>
	/// <param name="__ptr">A pointer to the lua_state that manages the lua object.</param>
	/// <returns>
	/// Number of items pushed onto the lua stack.
	/// </returns>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404349, XrefRangeEnd = 404386, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe int set_borderBottomColor(State* __ptr)
	{
		nint exception;
		var @params = stackalloc void*[1] {
		__ptr
		};
		// The setter takes its argument from the lua stack.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_borderBottomColor_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)@params, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Set the lua style's borderBottomColor property on the top of the lua stack to its argument.
	/// </summary>
	/// <param name="__ptr">A pointer to the lua_state that manages the lua object.</param>
	/// <returns>
	/// Number of items pushed onto the lua stack.
	/// </returns>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 404396, RefRangeEnd = 404398, XrefRangeStart = 404386, XrefRangeEnd = 404396, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe int set_borderBottomColor7030908076478793565(State* __ptr)
	{
		nint exception;
		var @params = stackalloc void*[1] {
		__ptr
		};
		// This calls the suffixed native variant of set_borderBottomColor. The suffix matches the
		// one on the backgroundColor variant, but the method info pointer differs.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_borderBottomColor7030908076478793565_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)@params, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Set the lua style's borderBottomLeftRadius property on the top of the lua stack to its argument.
	/// </summary>
	/// <param name="__ptr">A pointer to the lua_state that manages the lua object.</param>
	/// <returns>
	/// Number of items pushed onto the lua stack.
	/// </returns>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404398, XrefRangeEnd = 404447, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe int set_borderBottomLeftRadius(State* __ptr)
	{
		nint exception;
		var @params = stackalloc void*[1] {
		__ptr
		};
		// The unsuffixed radius setter. Its two suffixed variants are separate native methods.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_borderBottomLeftRadius_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)@params, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Set the lua style's borderBottomLeftRadius property on the top of the lua stack to its argument.
	/// </summary>
	/// <param name="__ptr">A pointer to the lua_state that manages the lua object.</param>
	/// <returns>
	/// Number of items pushed onto the lua stack.
	/// </returns>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 404457, RefRangeEnd = 404459, XrefRangeStart = 404447, XrefRangeEnd = 404457, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe int set_borderBottomLeftRadius11988048887140606348(State* __ptr)
	{
		nint exception;
		var @params = stackalloc void*[1] {
		__ptr
		};
		// This is one of two suffixed borderBottomLeftRadius variants. Each has its own method
		// info pointer, so swapping the names would call the wrong native method.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_borderBottomLeftRadius11988048887140606348_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)@params, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Set the lua style's borderBottomLeftRadius property on the top of the lua stack to its argument.
	/// </summary>
	/// <param name="__ptr">A pointer to the lua_state that manages the lua object.</param>
	/// <returns>
	/// Number of items pushed onto the lua stack.
	/// </returns>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 404467, RefRangeEnd = 404469, XrefRangeStart = 404459, XrefRangeEnd = 404467, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe int set_borderBottomLeftRadius17876429625765546207(State* __ptr)
	{
		nint exception;
		var @params = stackalloc void*[1] {
		__ptr
		};
		// This is the second suffixed borderBottomLeftRadius variant, distinct from the one above
		// and from the unsuffixed setter.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_borderBottomLeftRadius17876429625765546207_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)@params, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Set the lua style's borderBottomRightRadius property on the top of the lua stack to its argument.
	/// </summary>
	/// <param name="__ptr">A pointer to the lua_state that manages the lua object.</param>
	/// <returns>
	/// Number of items pushed onto the lua stack.
	/// </returns>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404469, XrefRangeEnd = 404518, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe int set_borderBottomRightRadius(State* __ptr)
	{
		nint exception;
		var @params = stackalloc void*[1] {
		__ptr
		};
		// The unsuffixed radius setter. Its two suffixed variants are separate native methods.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_borderBottomRightRadius_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)@params, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Set the lua style's borderBottomRightRadius property on the top of the lua stack to its argument.
	/// </summary>
	/// <param name="__ptr">A pointer to the lua_state that manages the lua object.</param>
	/// <returns>
	/// Number of items pushed onto the lua stack.
	/// </returns>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 404528, RefRangeEnd = 404530, XrefRangeStart = 404518, XrefRangeEnd = 404528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe int set_borderBottomRightRadius11988048887140606348(State* __ptr)
	{
		nint exception;
		var @params = stackalloc void*[1] {
		__ptr
		};
		// This is one of two suffixed borderBottomRightRadius variants, each bound to its own
		// native method.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_borderBottomRightRadius11988048887140606348_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)@params, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Set the lua style's borderBottomRightRadius property on the top of the lua stack to its argument.
	/// </summary>
	/// <param name="__ptr">A pointer to the lua_state that manages the lua object.</param>
	/// <returns>
	/// Number of items pushed onto the lua stack.
	/// </returns>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 404538, RefRangeEnd = 404540, XrefRangeStart = 404530, XrefRangeEnd = 404538, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe int set_borderBottomRightRadius17876429625765546207(State* __ptr)
	{
		nint exception;
		var @params = stackalloc void*[1] {
		__ptr
		};
		// This is the second suffixed borderBottomRightRadius variant. Its suffix matches the
		// borderBottomLeftRadius and borderBottomWidth variants, but the target is different.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_borderBottomRightRadius17876429625765546207_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)@params, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Set the lua style's borderBottomWidth property on the top of the lua stack to its argument.
	/// </summary>
	/// <param name="__ptr">A pointer to the lua_state that manages the lua object.</param>
	/// <returns>
	/// Number of items pushed onto the lua stack.
	/// </returns>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404540, XrefRangeEnd = 404577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe int set_borderBottomWidth(State* __ptr)
	{
		nint exception;
		var @params = stackalloc void*[1] {
		__ptr
		};
		// The unsuffixed width setter, separate from its suffixed variant.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_borderBottomWidth_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)@params, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Set the lua style's borderBottomWidth property on the top of the lua stack to its argument.
	/// </summary>
	/// <param name="__ptr">A pointer to the lua_state that manages the lua object.</param>
	/// <returns>
	/// Number of items pushed onto the lua stack.
	/// </returns>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 404585, RefRangeEnd = 404587, XrefRangeStart = 404577, XrefRangeEnd = 404585, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe int set_borderBottomWidth17876429625765546207(State* __ptr)
	{
		nint exception;
		var @params = stackalloc void*[1] {
		__ptr
		};
		// This calls the suffixed native variant of set_borderBottomWidth, not the unsuffixed one.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_borderBottomWidth17876429625765546207_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)@params, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Set the lua style's borderLeftColor property on the top of the lua stack to its argument.
	/// </summary>
	/// <param name="__ptr">A pointer to the lua_state that manages the lua object.</param>
	/// <returns>
	/// Number of items pushed onto the lua stack.
	/// </returns>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404587, XrefRangeEnd = 404624, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe int set_borderLeftColor(State* __ptr)
	{
		nint exception;
		var @params = stackalloc void*[1] {
		__ptr
		};
		// The setter takes its argument from the lua stack. The return is the push count.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_borderLeftColor_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)@params, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The value is unboxed only after the exception check above has passed.
		return *(int*)IL2CPP.il2cpp_object_unbox(ret);
	}
}
