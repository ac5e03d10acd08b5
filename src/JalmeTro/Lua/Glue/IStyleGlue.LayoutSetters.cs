/*
 * Forwards style-property setter calls that take a Lua state pointer into their native IL2CPP
 * implementations and returns the native int result. Every method follows one path: it calls its
 * own native method through il2cpp_runtime_invoke with no instance, turns any native exception
 * into a managed throw, and then unboxes the returned boxed int. The methods share no mutable
 * state, since each reads only its own static method-info field, so they can be called in any
 * order and independently of one another. The Lua state pointer is the only argument passed
 * across, so whatever value is being set reaches the native side only through that state.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Lua.Glue;

public abstract partial class IStyleGlue : Il2CppSystem.Object
{
	/// <summary>
	/// The int this returns is exactly what the native method returned; nothing here inspects or
	/// adjusts it.
	/// </summary>
	public unsafe static int set_backgroundColor7026533758804739716(LuaInterop.State* __ptr)
	{
		// Receives the native exception object, or zero when the call completed normally; as an
		// out variable it is always assigned by the call, so it needs no initial value.
		nint exc;
		// IntPtr.Zero is passed as the instance because the target is static. The address of the
		// parameter works as a one-entry argument array, so the native method gets __ptr as its
		// only argument. A null __ptr is forwarded as it is, with no check here.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_backgroundColor7026533758804739716_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out exc);
		// This has to run before the unbox. When the native call threw, it raises a managed
		// exception built from exc, so the result is never read; when exc is zero it returns and
		// execution continues.
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
		// The runtime returns value-type results boxed. Unboxing yields a pointer to the payload,
		// which is read as a 32-bit int; a boxed 1, for example, comes back as 1.
		return *(int*)IL2CPP.il2cpp_object_unbox((IntPtr)num);
	}

	/// <summary>
	/// Uses the same invoke, rethrow and unbox sequence as the setter above and differs only in the
	/// method-info field it passes.
	/// </summary>
	public unsafe static int set_backgroundImage(LuaInterop.State* __ptr)
	{
		nint exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_backgroundImage_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
		return *(int*)IL2CPP.il2cpp_object_unbox((IntPtr)num);
	}

	/// <summary>
	/// The X and Y setters use separate method-info fields, so each axis reaches its own native
	/// method even though their bodies match line for line.
	/// </summary>
	public unsafe static int set_backgroundPositionX15084521734831076933(LuaInterop.State* __ptr)
	{
		nint exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_backgroundPositionX15084521734831076933_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
		return *(int*)IL2CPP.il2cpp_object_unbox((IntPtr)num);
	}

	public unsafe static int set_backgroundPositionY15084521734831076933(LuaInterop.State* __ptr)
	{
		nint exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_backgroundPositionY15084521734831076933_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
		return *(int*)IL2CPP.il2cpp_object_unbox((IntPtr)num);
	}

	/// <summary>
	/// The exception check stays between the invoke and the unbox; moving the unbox above it would
	/// read the result of a call that may have failed.
	/// </summary>
	public unsafe static int set_backgroundRepeat12174469733543885360(LuaInterop.State* __ptr)
	{
		nint exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_backgroundRepeat12174469733543885360_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
		return *(int*)IL2CPP.il2cpp_object_unbox((IntPtr)num);
	}

	/// <summary>
	/// Runs synchronously on the calling thread, so the result is available as soon as
	/// il2cpp_runtime_invoke returns.
	/// </summary>
	public unsafe static int set_backgroundSize1061578992150069892(LuaInterop.State* __ptr)
	{
		nint exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_backgroundSize1061578992150069892_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
		return *(int*)IL2CPP.il2cpp_object_unbox((IntPtr)num);
	}

	/// <summary>
	/// Each side's border color setter is its own wrapper bound to its own method-info field, so
	/// calling one never invokes the native method for another side.
	/// </summary>
	public unsafe static int set_borderBottomColor7026533758804739716(LuaInterop.State* __ptr)
	{
		nint exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_borderBottomColor7026533758804739716_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
		return *(int*)IL2CPP.il2cpp_object_unbox((IntPtr)num);
	}

	/// <summary>
	/// As with the other corner-radius setters, the pointer returned by the invoke is dereferenced
	/// only after the exception check has passed.
	/// </summary>
	public unsafe static int set_borderBottomLeftRadius10024606554199715841(LuaInterop.State* __ptr)
	{
		nint exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_borderBottomLeftRadius10024606554199715841_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
		return *(int*)IL2CPP.il2cpp_object_unbox((IntPtr)num);
	}

	public unsafe static int set_borderBottomRightRadius10024606554199715841(LuaInterop.State* __ptr)
	{
		nint exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_borderBottomRightRadius10024606554199715841_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
		return *(int*)IL2CPP.il2cpp_object_unbox((IntPtr)num);
	}

	/// <summary>
	/// The border width setters pass only the state pointer, so the width value itself is never
	/// marshalled by this wrapper.
	/// </summary>
	public unsafe static int set_borderBottomWidth18384270745912865606(LuaInterop.State* __ptr)
	{
		nint exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_borderBottomWidth18384270745912865606_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
		return *(int*)IL2CPP.il2cpp_object_unbox((IntPtr)num);
	}

	public unsafe static int set_borderLeftColor7026533758804739716(LuaInterop.State* __ptr)
	{
		nint exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_borderLeftColor7026533758804739716_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
		return *(int*)IL2CPP.il2cpp_object_unbox((IntPtr)num);
	}

	public unsafe static int set_borderLeftWidth18384270745912865606(LuaInterop.State* __ptr)
	{
		nint exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_borderLeftWidth18384270745912865606_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
		return *(int*)IL2CPP.il2cpp_object_unbox((IntPtr)num);
	}

	/// <summary>
	/// Behaves the same as the other side colors; a failure in the native method surfaces to the
	/// caller as a managed exception, not as a special return value.
	/// </summary>
	public unsafe static int set_borderRightColor7026533758804739716(LuaInterop.State* __ptr)
	{
		nint exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_borderRightColor7026533758804739716_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
		return *(int*)IL2CPP.il2cpp_object_unbox((IntPtr)num);
	}

	public unsafe static int set_borderRightWidth18384270745912865606(LuaInterop.State* __ptr)
	{
		nint exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_borderRightWidth18384270745912865606_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
		return *(int*)IL2CPP.il2cpp_object_unbox((IntPtr)num);
	}

	public unsafe static int set_borderTopColor7026533758804739716(LuaInterop.State* __ptr)
	{
		nint exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_borderTopColor7026533758804739716_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
		return *(int*)IL2CPP.il2cpp_object_unbox((IntPtr)num);
	}

	public unsafe static int set_borderTopLeftRadius10024606554199715841(LuaInterop.State* __ptr)
	{
		nint exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_borderTopLeftRadius10024606554199715841_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
		return *(int*)IL2CPP.il2cpp_object_unbox((IntPtr)num);
	}

	public unsafe static int set_borderTopRightRadius10024606554199715841(LuaInterop.State* __ptr)
	{
		nint exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_borderTopRightRadius10024606554199715841_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
		return *(int*)IL2CPP.il2cpp_object_unbox((IntPtr)num);
	}

	public unsafe static int set_borderTopWidth18384270745912865606(LuaInterop.State* __ptr)
	{
		nint exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_borderTopWidth18384270745912865606_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
		return *(int*)IL2CPP.il2cpp_object_unbox((IntPtr)num);
	}

	/// <summary>
	/// The (IntPtr) casts convert between equivalent native-sized integer types and change no bits
	/// before the handles reach the IL2CPP helpers.
	/// </summary>
	public unsafe static int set_bottom10024606554199715841(LuaInterop.State* __ptr)
	{
		nint exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_bottom10024606554199715841_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
		return *(int*)IL2CPP.il2cpp_object_unbox((IntPtr)num);
	}

	public unsafe static int set_color7026533758804739716(LuaInterop.State* __ptr)
	{
		nint exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_color7026533758804739716_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
		return *(int*)IL2CPP.il2cpp_object_unbox((IntPtr)num);
	}

	/// <summary>
	/// The wrapper body is identical to the others, so any difference in how this property is set
	/// lies entirely in the native method its field points to.
	/// </summary>
	public unsafe static int set_display(LuaInterop.State* __ptr)
	{
		nint exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_display_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
		return *(int*)IL2CPP.il2cpp_object_unbox((IntPtr)num);
	}

	public unsafe static int set_flexBasis10024606554199715841(LuaInterop.State* __ptr)
	{
		nint exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_flexBasis10024606554199715841_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
		return *(int*)IL2CPP.il2cpp_object_unbox((IntPtr)num);
	}

	/// <summary>
	/// The flex setters each resolve their own native method, so changing one field redirects only
	/// that setter.
	/// </summary>
	public unsafe static int set_flexDirection(LuaInterop.State* __ptr)
	{
		nint exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_flexDirection_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
		return *(int*)IL2CPP.il2cpp_object_unbox((IntPtr)num);
	}

	public unsafe static int set_flexGrow18384270745912865606(LuaInterop.State* __ptr)
	{
		nint exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_flexGrow18384270745912865606_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
		return *(int*)IL2CPP.il2cpp_object_unbox((IntPtr)num);
	}

	public unsafe static int set_flexShrink18384270745912865606(LuaInterop.State* __ptr)
	{
		nint exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_flexShrink18384270745912865606_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
		return *(int*)IL2CPP.il2cpp_object_unbox((IntPtr)num);
	}

	/// <summary>
	/// The return value is read straight from the boxed object, with no range check, so any int the
	/// native side produces reaches the caller unchanged.
	/// </summary>
	public unsafe static int set_flexWrap(LuaInterop.State* __ptr)
	{
		nint exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_flexWrap_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
		return *(int*)IL2CPP.il2cpp_object_unbox((IntPtr)num);
	}

	/// <summary>
	/// Uses the same call path: invoke with no instance, raise on a non-zero exc, then unbox the
	/// int.
	/// </summary>
	public unsafe static int set_fontSize10024606554199715841(LuaInterop.State* __ptr)
	{
		nint exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_fontSize10024606554199715841_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
		return *(int*)IL2CPP.il2cpp_object_unbox((IntPtr)num);
	}

	public unsafe static int set_height10024606554199715841(LuaInterop.State* __ptr)
	{
		nint exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_height10024606554199715841_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
		return *(int*)IL2CPP.il2cpp_object_unbox((IntPtr)num);
	}

	public unsafe static int set_justifyContent(LuaInterop.State* __ptr)
	{
		nint exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_justifyContent_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
		return *(int*)IL2CPP.il2cpp_object_unbox((IntPtr)num);
	}

	/// <summary>
	/// The __ptr parameter is only forwarded, never dereferenced here, so the state layout does not
	/// matter to this wrapper.
	/// </summary>
	public unsafe static int set_left10024606554199715841(LuaInterop.State* __ptr)
	{
		nint exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_left10024606554199715841_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
		return *(int*)IL2CPP.il2cpp_object_unbox((IntPtr)num);
	}

	/// <summary>
	/// As in every setter in this part of the class, no copy of the state pointer is kept after the
	/// method returns.
	/// </summary>
	public unsafe static int set_letterSpacing10024606554199715841(LuaInterop.State* __ptr)
	{
		nint exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_letterSpacing10024606554199715841_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
		return *(int*)IL2CPP.il2cpp_object_unbox((IntPtr)num);
	}
}
