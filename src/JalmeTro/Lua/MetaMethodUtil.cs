/*
 * Exposes two static string-array fields of a native class as managed properties. A getter reads
 * the field's raw pointer and maps a non-zero pointer to a wrapper from Il2CppObjectPool. A setter
 * writes the given wrapper's native pointer back into the field.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Lua;

public static class MetaMethodUtil
{
	private static readonly nint NativeFieldInfoPtr_ManagedName;

	private static readonly nint NativeFieldInfoPtr_LuaName;

	private static readonly nint NativeMethodInfoPtr_IsOperator_Public_Static_Boolean_MetaMethodType_0;

	public unsafe static Il2CppStringArray ManagedName
	{
		get
		{
			nint value;
			// Copies the pointer-sized field value into the local variable.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ManagedName, &value);
			Il2CppStringArray result;
			// A zero pointer means the native field is null, so null is returned instead of a
			// wrapper.
			if (value != IntPtr.Zero)
			{
				// The pool supplies a wrapper for this pointer, which may be one already created.
				result = Il2CppObjectPool.Get<Il2CppStringArray>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Il2CppObjectBaseToPtr is used without the NotNull check, so assigning null stores a
			// zero pointer and clears the field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ManagedName, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same read, null-check and pool scheme as ManagedName, applied to the LuaName field.
	/// </summary>
	public unsafe static Il2CppStringArray LuaName
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &value);
			Il2CppStringArray result;
			if (value != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppStringArray>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
