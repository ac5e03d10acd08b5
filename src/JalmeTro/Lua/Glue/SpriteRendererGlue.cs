/*
 * Exposes a native IL2CPP class of Lua glue code for Unity's SpriteRenderer to managed code. Every
 * call is forwarded through the IL2CPP runtime using field and method handles that the static
 * constructors resolve once. Each static method of the outer class takes a Lua state pointer and
 * invokes the matching native static method with that pointer as its only argument. It then
 * rethrows any native exception as a managed one and unboxes the Int32 result, except
 * RegisterType, which returns nothing. The nested classes wrap native types that hold one renderer
 * or a list of renderers as Lua property values, plus a callable that takes one renderer. Each
 * nested class resolves itself as a nested type of the outer class, so the outer class pointer
 * must be set first.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.Permissions;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Lua.Glue;

/// <summary>
/// Abstract managed proxy for the native glue class. Its own state is only the static handles
/// below, and any instance merely wraps a native object pointer.
/// </summary>
public abstract class SpriteRendererGlue : Il2CppSystem.Object
{
	/// <summary>
	/// il2cpp_runtime_invoke takes an array of pointers to arguments, so with one argument the
	/// address of the __ptr parameter serves as a one-element array. IntPtr.Zero as the instance
	/// makes this a static call. The signature, a state pointer in and an int out, has the shape of
	/// a Lua C function.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 457474, XrefRangeEnd = 457488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int Instance___tostring(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out var exc);
		// Throws before the unbox step, so when native code raised an exception, the returned
		// pointer is never dereferenced.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native Int32 result comes back boxed, il2cpp_object_unbox yields a pointer to its
		// payload, and that payload is read as an int. For example, a native return of 1 arrives
		// as a boxed 1, and this method returns 1.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards the state to the native method stored in the get_adaptiveModeThreshold handle,
	/// using the same invoke, rethrow and unbox steps as Instance___tostring.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 457488, XrefRangeEnd = 457503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int get_adaptiveModeThreshold(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_adaptiveModeThreshold_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to the native get_color handle. Only the state pointer crosses the boundary, so any
	/// result reaches Lua through that state, and the int is the native return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 457503, XrefRangeEnd = 457520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int get_color(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_color_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to the native get_drawMode handle, with the same steps as the other forwarding
	/// methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 457520, XrefRangeEnd = 457537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int get_drawMode(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_drawMode_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to the native get_flipX handle, with the same steps as the other forwarding
	/// methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 457537, XrefRangeEnd = 457552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int get_flipX(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_flipX_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to the native get_flipY handle. It differs from get_flipX only in the handle it
	/// invokes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 457552, XrefRangeEnd = 457567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int get_flipY(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_flipY_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to the native get_maskInteraction handle, with the same steps as the other
	/// forwarding methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 457567, XrefRangeEnd = 457584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int get_maskInteraction(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_maskInteraction_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to the native get_size handle, with the same steps as the other forwarding methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 457584, XrefRangeEnd = 457601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int get_size(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_size_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to the native get_sprite handle, with the same steps as the other forwarding
	/// methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 457601, XrefRangeEnd = 457618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int get_sprite(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sprite_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to the native get_tileMode handle, with the same steps as the other forwarding
	/// methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 457618, XrefRangeEnd = 457635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int get_tileMode(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tileMode_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Takes no value parameter in C#. Since only the state pointer is passed on, any value to
	/// write must already be in the Lua state behind __ptr before this is called.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 457635, XrefRangeEnd = 457647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int set_adaptiveModeThreshold(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_adaptiveModeThreshold_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to the native set_color handle. As with every setter here, the input must come from
	/// the Lua state, not from a C# argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 457647, XrefRangeEnd = 457661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int set_color(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_color_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to the native set_drawMode handle. Its input must come from the Lua state, not from
	/// a C# argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 457661, XrefRangeEnd = 457675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int set_drawMode(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_drawMode_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to the native set_flipX handle. Its input must come from the Lua state, not from a
	/// C# argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 457675, XrefRangeEnd = 457687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int set_flipX(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_flipX_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to the native set_flipY handle. Its input must come from the Lua state, not from a
	/// C# argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 457687, XrefRangeEnd = 457699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int set_flipY(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_flipY_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to the native set_maskInteraction handle. Its input must come from the Lua state,
	/// not from a C# argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 457699, XrefRangeEnd = 457713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int set_maskInteraction(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_maskInteraction_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to the native set_size handle. Its input must come from the Lua state, not from a
	/// C# argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 457713, XrefRangeEnd = 457727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int set_size(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_size_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to the native set_sprite handle. Its input must come from the Lua state, not from a
	/// C# argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 457727, XrefRangeEnd = 457741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int set_sprite(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_sprite_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to the native set_tileMode handle. Its input must come from the Lua state, not from
	/// a C# argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 457741, XrefRangeEnd = 457755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int set_tileMode(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_tileMode_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to the native Instance_RegisterSpriteChangeCallback handle, with the same invoke,
	/// rethrow and unbox steps, passing only the state pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 457755, XrefRangeEnd = 457775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int Instance_RegisterSpriteChangeCallback(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_RegisterSpriteChangeCallback_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to the native Instance_UnregisterSpriteChangeCallback handle, the counterpart of
	/// the register method above, with the same steps.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 457775, XrefRangeEnd = 457795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int Instance_UnregisterSpriteChangeCallback(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_UnregisterSpriteChangeCallback_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Unlike the other static methods, this one discards the invoke result, so a native exception
	/// is the only failure signal. It passes &amp;state as a one-element argument array, just as
	/// the others pass &amp;__ptr.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResultsAttribute(RefRangeStart = 458038, RefRangeEnd = 458039, XrefRangeStart = 457795, XrefRangeEnd = 458038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void RegisterType(LuaInterop.State* state)
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)(&state), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at pointer. No native allocation or native constructor runs
	/// here.
	/// </summary>
	public SpriteRendererGlue(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the class is first used. Every handle below depends on the class pointer
	/// being stored first, so the first two steps must stay at the top.
	/// </summary>
	static SpriteRendererGlue()
	{
		// Looks up the native class by assembly file, namespace and type name.
		// Il2CppClassPointerStore then holds it for the field and method lookups here and for the
		// nested types' own lookups.
		Il2CppClassPointerStore<SpriteRendererGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "SpriteRendererGlue");
		// Runs the native class initializer so that the static fields read by LuaName, TypeCode
		// and ArrayTypeCode hold their initialized values when first accessed.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpriteRendererGlue>.NativeClassPtr);
		// Field handles are found by name on the native class, and the property accessors below
		// read and write through these handles.
		NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteRendererGlue>.NativeClassPtr, "LuaName");
		NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteRendererGlue>.NativeClassPtr, "TypeCode");
		NativeFieldInfoPtr_ArrayTypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteRendererGlue>.NativeClassPtr, "ArrayTypeCode");
		// Method handles are resolved by metadata token rather than by name, so each handle must
		// be paired with the token of its native method. Swapping two tokens would silently route
		// calls to the wrong native method.
		NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteRendererGlue>.NativeClassPtr, 100667454);
		NativeMethodInfoPtr_get_adaptiveModeThreshold_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteRendererGlue>.NativeClassPtr, 100667455);
		NativeMethodInfoPtr_get_color_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteRendererGlue>.NativeClassPtr, 100667456);
		NativeMethodInfoPtr_get_drawMode_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteRendererGlue>.NativeClassPtr, 100667457);
		NativeMethodInfoPtr_get_flipX_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteRendererGlue>.NativeClassPtr, 100667458);
		NativeMethodInfoPtr_get_flipY_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteRendererGlue>.NativeClassPtr, 100667459);
		NativeMethodInfoPtr_get_maskInteraction_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteRendererGlue>.NativeClassPtr, 100667460);
		NativeMethodInfoPtr_get_size_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteRendererGlue>.NativeClassPtr, 100667461);
		NativeMethodInfoPtr_get_sprite_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteRendererGlue>.NativeClassPtr, 100667462);
		NativeMethodInfoPtr_get_tileMode_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteRendererGlue>.NativeClassPtr, 100667463);
		NativeMethodInfoPtr_set_adaptiveModeThreshold_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteRendererGlue>.NativeClassPtr, 100667464);
		NativeMethodInfoPtr_set_color_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteRendererGlue>.NativeClassPtr, 100667465);
		NativeMethodInfoPtr_set_drawMode_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteRendererGlue>.NativeClassPtr, 100667466);
		NativeMethodInfoPtr_set_flipX_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteRendererGlue>.NativeClassPtr, 100667467);
		NativeMethodInfoPtr_set_flipY_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteRendererGlue>.NativeClassPtr, 100667468);
		NativeMethodInfoPtr_set_maskInteraction_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteRendererGlue>.NativeClassPtr, 100667469);
		NativeMethodInfoPtr_set_size_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteRendererGlue>.NativeClassPtr, 100667470);
		NativeMethodInfoPtr_set_sprite_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteRendererGlue>.NativeClassPtr, 100667471);
		NativeMethodInfoPtr_set_tileMode_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteRendererGlue>.NativeClassPtr, 100667472);
		NativeMethodInfoPtr_Instance_RegisterSpriteChangeCallback_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteRendererGlue>.NativeClassPtr, 100667473);
		NativeMethodInfoPtr_Instance_UnregisterSpriteChangeCallback_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteRendererGlue>.NativeClassPtr, 100667474);
		NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteRendererGlue>.NativeClassPtr, 100667475);
	}

	/// <summary>
	/// Accesses the native static string field through its handle, converting between native and
	/// managed strings on each get and set.
	/// </summary>
	public static unsafe string LuaName
	{
		get
		{
			IntPtr value;
			// Copies the field's value, a pointer to a native string object, into the local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &value);
			// Converts that native string pointer into a managed string for the caller.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Converts the managed value into a native string and hands its pointer to the static
			// field setter.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only view of a native static ulong field. The value is copied into a local because
	/// il2cpp_field_static_get_value writes through a pointer.
	/// </summary>
	public static unsafe ulong TypeCode
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &value);
			return value;
		}
	}

	/// <summary>
	/// Read-only view of a second native static ulong field, read the same way as TypeCode.
	/// </summary>
	public static unsafe ulong ArrayTypeCode
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArrayTypeCode, &value);
			return value;
		}
	}

	/// <summary>
	/// Handle to the native static field behind LuaName. It is set in the static constructor and
	/// passed to the field get and set calls.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_LuaName;

	private static readonly nint NativeFieldInfoPtr_TypeCode;

	private static readonly nint NativeFieldInfoPtr_ArrayTypeCode;

	/// <summary>
	/// Handles to the native static methods, one for each forwarding method above. Each is set once
	/// in the static constructor and, being readonly, cannot be rebound afterwards.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_adaptiveModeThreshold_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_color_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_drawMode_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_flipX_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_flipY_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_maskInteraction_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_size_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_sprite_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_tileMode_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_set_adaptiveModeThreshold_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_set_color_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_set_drawMode_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_set_flipX_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_set_flipY_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_set_maskInteraction_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_set_size_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_set_sprite_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_set_tileMode_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_Instance_RegisterSpriteChangeCallback_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_Instance_UnregisterSpriteChangeCallback_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

	/// <summary>
	/// Managed proxy for a native property-value type that holds one renderer. Its class pointer is
	/// looked up as a nested type of the outer glue class.
	/// </summary>
	public class SpriteRendererLuaPropertyValue : UnityObjectLuaPropertyValue<global::UnityEngine.SpriteRenderer>
	{
		/// <summary>
		/// Handle to the native constructor that takes one SpriteRenderer.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SpriteRenderer_0;

		/// <summary>
		/// Handle to the declared Clone method. Clone resolves it against the object's runtime
		/// class before invoking it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;

		/// <summary>
		/// Works in two steps: the chained this(pointer) allocates an unconstructed native object
		/// of this class with il2cpp_object_new, then the body runs the native constructor on it
		/// with the renderer. Without the second step the native object would stay unconstructed.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 457449, RefRangeEnd = 457450, XrefRangeStart = 457446, XrefRangeEnd = 457449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SpriteRendererLuaPropertyValue(global::UnityEngine.SpriteRenderer value)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpriteRendererLuaPropertyValue>.NativeClassPtr))
		{
			// Builds a one-element argument array on the stack holding the renderer's native
			// pointer.
			IntPtr* param = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SpriteRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native Clone with no arguments and wraps whatever native object it returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 457450, XrefRangeEnd = 457458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe LuaPropertyValue Clone()
		{
			// Checks that this wrapper has a native object before any native work. The returned
			// pointer itself is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_object_get_virtual_method maps the declared Clone handle to the override of
			// this object's actual runtime class, so dispatch matches a virtual call.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = obj;
			// A zero pointer from native code becomes null. Otherwise Il2CppObjectPool supplies a
			// managed LuaPropertyValue wrapper for the pointer.
			return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<LuaPropertyValue>(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without constructing it.
		/// </summary>
		public SpriteRendererLuaPropertyValue(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves this class as a nested type of the outer class, which needs the outer class
		/// pointer already set. It then initializes the class and resolves its two handles by
		/// token.
		/// </summary>
		static SpriteRendererLuaPropertyValue()
		{
			Il2CppClassPointerStore<SpriteRendererLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpriteRendererGlue>.NativeClassPtr, "SpriteRendererLuaPropertyValue");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpriteRendererLuaPropertyValue>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_SpriteRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteRendererLuaPropertyValue>.NativeClassPtr, 100667476);
			NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteRendererLuaPropertyValue>.NativeClassPtr, 100667477);
		}
	}

	/// <summary>
	/// Same structure as the single-value wrapper, except that its native constructor takes a
	/// native List of renderers instead of one renderer.
	/// </summary>
	public class SpriteRendererArrayLuaPropertyValue : ArrayLuaPropertyValue<global::UnityEngine.SpriteRenderer>
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_List_1_SpriteRenderer_0;

		private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;

		/// <summary>
		/// Allocates a native object, then runs its native constructor with the list's native
		/// pointer. Only the pointer is passed, so the list is not converted on the managed side.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 457461, RefRangeEnd = 457462, XrefRangeStart = 457458, XrefRangeEnd = 457461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SpriteRendererArrayLuaPropertyValue(global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.SpriteRenderer> value)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpriteRendererArrayLuaPropertyValue>.NativeClassPtr))
		{
			IntPtr* param = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_SpriteRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same virtual dispatch and null handling as the single-value Clone, but using this
		/// class's own Clone handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 457462, XrefRangeEnd = 457470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe LuaPropertyValue Clone()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = obj;
			return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<LuaPropertyValue>(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without constructing it.
		/// </summary>
		public SpriteRendererArrayLuaPropertyValue(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves this nested type through the outer class pointer, then initializes it and
		/// resolves its two handles by token.
		/// </summary>
		static SpriteRendererArrayLuaPropertyValue()
		{
			Il2CppClassPointerStore<SpriteRendererArrayLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpriteRendererGlue>.NativeClassPtr, "SpriteRendererArrayLuaPropertyValue");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpriteRendererArrayLuaPropertyValue>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_List_1_SpriteRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteRendererArrayLuaPropertyValue>.NativeClassPtr, 100667478);
			NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteRendererArrayLuaPropertyValue>.NativeClassPtr, 100667479);
		}
	}

	/// <summary>
	/// Managed proxy for a native LuaFunction subtype whose Invoke takes one SpriteRenderer and
	/// returns nothing.
	/// </summary>
	public class void_SpriteRenderer : global::JalmeTro.Client.LuaFunction
	{
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Void_SpriteRenderer_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Checks this wrapper, then passes arg0's native pointer as the single argument. It
		/// invokes the stored handle directly, without the virtual lookup that Clone uses, so the
		/// method resolved for this exact class is the one that runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 457470, XrefRangeEnd = 457474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Invoke(global::UnityEngine.SpriteRenderer arg0)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(arg0) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Void_SpriteRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a native instance and runs its parameterless native constructor. A null
		/// argument array is passed because that constructor takes no arguments.
		/// </summary>
		[CallerCount(183)]
		[CachedScanResults(RefRangeStart = 3827, RefRangeEnd = 4010, XrefRangeStart = 3827, XrefRangeEnd = 4010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void_SpriteRenderer()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<void_SpriteRenderer>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public void_SpriteRenderer(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves this class as a nested type of the outer class, initializes it, then resolves
		/// the Invoke and constructor handles by token.
		/// </summary>
		static void_SpriteRenderer()
		{
			Il2CppClassPointerStore<void_SpriteRenderer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpriteRendererGlue>.NativeClassPtr, "void_SpriteRenderer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<void_SpriteRenderer>.NativeClassPtr);
			NativeMethodInfoPtr_Invoke_Public_Void_SpriteRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<void_SpriteRenderer>.NativeClassPtr, 100667480);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<void_SpriteRenderer>.NativeClassPtr, 100667481);
		}
	}
}
